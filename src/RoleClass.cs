using System;

namespace ModelMapping
{
	/// <summary>
	/// RoleClass object for NHibernate mapped table 'ROLE_CLASS'.
	/// </summary>
	[Serializable]
	public class RoleClass
	{
		#region Private Members

		protected decimal _classid;
		protected string _classname;
		protected decimal _valid;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor to create instances when it loads rows.
		/// </summary>
		public RoleClass() { }

		public RoleClass( decimal classid, string classname, decimal valid )
		{
			this._classid = classid;
			this._classname = classname;
			this._valid = valid;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// CLASS_ID.
		/// </summary>
		public virtual decimal ClassId
		{
			get {return _classid;}
			set {_classid = value;}
		}
		
		/// <summary>
		/// CLASS_NAME.
		/// </summary>
		public virtual string ClassName
		{
			get {return _classname;}
			set {_classname = value;}
		}
		
		/// <summary>
		/// VALID.
		/// </summary>
		public virtual decimal Valid
		{
			get {return _valid;}
			set {_valid = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">RoleClass object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			RoleClass castObj = (RoleClass)obj; //cast it to your class type
			if ((castObj == null)) return false;

			// The decimals are compared by value, so 5 and 5.0 are the same class.
			return (_classid == castObj.ClassId);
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
				// For example, a ClassId hash of 3 gives 1539 * 3 = 4617.
				int result = 57;

				result = 27 * result * _classid.GetHashCode();

				return result;
			}
		}

		#endregion
	}
}
