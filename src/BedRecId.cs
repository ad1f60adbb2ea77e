using System;

namespace ModelMapping
{
	/// <summary>
	/// BedRecId object for NHibernate mapped table 'BED_REC'.
	/// </summary>
	[Serializable]
	public class BedRecId
	{
		#region Private Members

		protected decimal _bedno;
		protected string _wardcode;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor for composite key classes.
		/// </summary>
		public BedRecId() { }

		public BedRecId( decimal bedno, string wardcode )
		{
			this._bedno = bedno;
			this._wardcode = wardcode;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// BED_NO.
		/// </summary>
		public virtual decimal BedNo
		{
			get {return _bedno;}
			set {_bedno = value;}
		}
		
		/// <summary>
		/// WARD_CODE.
		/// </summary>
		public virtual string WardCode
		{
			get {return _wardcode;}
			set {_wardcode = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">BedRecId object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			BedRecId castObj = (BedRecId)obj; //cast it to your class type
			if ((castObj == null)) return false;

			// The decimals are compared by value, so 1 and 1.0 compare equal.
			return (_bedno == castObj.BedNo && _wardcode == castObj.WardCode);
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using all class members.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = 57;

				result = 27 * result * _bedno.GetHashCode();
				result = 27 * result * (_wardcode == null ? 0 : _wardcode.GetHashCode());

				return result;
			}
		}

		#endregion
	}
}
