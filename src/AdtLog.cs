using System;

namespace ModelMapping
{
	/// <summary>
	/// AdtLog object for NHibernate mapped table 'ADT_LOG'.
	/// </summary>
	[Serializable]
	public class AdtLog
	{
		#region Private Members

		protected AdtLogId _id;
		protected string _deptcode;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor to create instances when it loads rows.
		/// </summary>
		public AdtLog() { }

		public AdtLog( AdtLogId id, string deptcode )
		{
			this._id = id;
			this._deptcode = deptcode;
		}

		/// <summary>
		/// Sets only the key. DeptCode stays null.
		/// </summary>
		public AdtLog( AdtLogId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Id.
		/// </summary>
		public virtual AdtLogId Id
		{
			get {return _id;}
			set {_id = value;}
		}
		
		/// <summary>
		/// DEPT_CODE.
		/// </summary>
		public virtual string DeptCode
		{
			get {return _deptcode;}
			set {_deptcode = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">AdtLog object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			AdtLog castObj = (AdtLog)obj; //cast it to your class type
			if ((castObj == null)) return false;

			// This relies on the key class's own Equals.
			return (object.Equals(_id, castObj.Id));
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using the identifier.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = 57;

				result = 27 * result * (_id == null ? 0 : _id.GetHashCode());

				return result;
			}
		}

		#endregion
	}
}
