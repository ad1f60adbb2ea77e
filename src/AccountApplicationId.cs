/*
 * Holds a two-part key, a hospital string plus a decimal serial number, and gives it value
 * equality so that two separately built instances with the same parts compare equal and hash
 * alike. The default constructor leaves the string null and the number zero until the setters
 * assign them.
 */
using System;


namespace ModelMapping {
	#region AccountApplicationId
	/// <summary>
	/// AccountApplicationId<br />
	/// 
	/// </summary>
	[Serializable]
	public class AccountApplicationId
	{
		#region Variables
		protected string _designatedhospital;
		protected decimal _serialno;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AccountApplicationId()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public AccountApplicationId(string designatedhospital, decimal serialno)
		{
			this._designatedhospital=designatedhospital;
			this._serialno=serialno;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// DesignatedHospital
		/// 
		/// </summary>		
		public virtual string DesignatedHospital
		{
			get {return _designatedhospital;}
			set {_designatedhospital = value;}
		}

		/// <summary>
		/// SerialNo
		/// 
		/// </summary>		
		public virtual decimal SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			// No operator is overloaded on this class, so == here compares references, and an
			// instance always equals itself even when its string is null.
			if (this == obj) return true;
			// The runtime types must match exactly, so an instance of a derived type never equals
			// a plain AccountApplicationId.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			AccountApplicationId castObj = (AccountApplicationId)obj;
			// String == is ordinal and case-sensitive and treats two nulls as equal; decimal ==
			// compares by value, so serial 5 matches serial 5.00.
			return (castObj != null) && 
				(this._designatedhospital == castObj.DesignatedHospital) && 
				(this._serialno == castObj.SerialNo);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The result is 41553 times both field hashes, wrapped by unchecked.
				hash = 27 * hash * (this._designatedhospital == null ? 0 : this._designatedhospital.GetHashCode());
				hash = 27 * hash * this._serialno.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
