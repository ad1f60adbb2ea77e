/*
 * Dictionary row holding MrStatusCode, MrStatusName, InputCode and an optional SerialNo. Equality
 * and hashing use MrStatusCode only. Renaming a row or changing its serial leaves it equal to its
 * earlier state, at the same hash position.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// MrStatusDict object for NHibernate mapped table 'MR_STATUS_DICT'.
	/// </summary>
	[Serializable]
	public class MrStatusDict{
		#region Member Variables
		
		protected Nullable<decimal> _serialno;
		protected string _mrstatuscode;
		protected string _mrstatusname;
		protected string _inputcode;
		#endregion
		
		#region Constructors

		public MrStatusDict() { }

		public MrStatusDict(Nullable<decimal> serialno, string mrstatuscode, string mrstatusname, string inputcode) 
		{
			this._serialno = serialno;
			this._mrstatuscode = mrstatuscode;
			this._mrstatusname = mrstatusname;
			this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Sets only the code; everything else stays null.
		/// </summary>
		public MrStatusDict(
			string mrstatuscode			)
		{
			this._mrstatuscode = mrstatuscode;
		}
		#endregion
		#region Public Properties
	
		public virtual Nullable<decimal> SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string MrStatusCode
		{
			get {return _mrstatuscode;}
			set {_mrstatuscode = value;}
		}
	
		public virtual string MrStatusName
		{
			get {return _mrstatusname;}
			set {_mrstatusname = value;}
		}
	
		public virtual string InputCode
		{
			get {return _inputcode;}
			set {_inputcode = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// Requires an exact runtime type match.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			MrStatusDict castObj = (MrStatusDict)obj;
			// The comparison is ordinal and case-sensitive, so "A1" and "a1" are different rows,
			// while two nulls are equal.
			return (castObj != null) &&
				(this._mrstatuscode == castObj.MrStatusCode);
		}

		/// <summary>
		/// Set the code before putting the object in a hashed set or dictionary.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 27 * 57 = 1539 times the code's hash, or 0 when the code is null.
			hash = 27 * hash * (this._mrstatuscode == null ? 0 : this._mrstatuscode.GetHashCode());
			return hash;
		}
		#endregion
	}
}
