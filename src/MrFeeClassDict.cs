/*
 * Dictionary row holding MrFeeClassCode, MrFeeClassName, InputCode and an optional SerialNo.
 * MrFeeClassCode alone is identity: Equals compares it with ordinal, case-sensitive string ==, and
 * GetHashCode derives from it. Equal rows therefore land in the same hash bucket.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// MrFeeClassDict object for NHibernate mapped table 'MR_FEE_CLASS_DICT'.
	/// </summary>
	[Serializable]
	public class MrFeeClassDict{
		#region Member Variables
		
		protected Nullable<decimal> _serialno;
		protected string _mrfeeclasscode;
		protected string _mrfeeclassname;
		protected string _inputcode;
		#endregion
		
		#region Constructors

		public MrFeeClassDict() { }

		public MrFeeClassDict(Nullable<decimal> serialno, string mrfeeclasscode, string mrfeeclassname, string inputcode) 
		{
			this._serialno = serialno;
			this._mrfeeclasscode = mrfeeclasscode;
			this._mrfeeclassname = mrfeeclassname;
			this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Sets only the code. A null SerialNo and null strings do not affect Equals.
		/// </summary>
		public MrFeeClassDict(
			string mrfeeclasscode			)
		{
			this._mrfeeclasscode = mrfeeclasscode;
		}
		#endregion
		#region Public Properties
	
		public virtual Nullable<decimal> SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string MrFeeClassCode
		{
			get {return _mrfeeclasscode;}
			set {_mrfeeclasscode = value;}
		}
	
		public virtual string MrFeeClassName
		{
			get {return _mrfeeclassname;}
			set {_mrfeeclassname = value;}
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
			// Requires an exact runtime type match, so instances of a derived type never compare
			// equal.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			MrFeeClassDict castObj = (MrFeeClassDict)obj;
			return (castObj != null) &&
				(this._mrfeeclasscode == castObj.MrFeeClassCode);
		}

		/// <summary>
		/// The result is 1539 times the code hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// A null code yields 0, and two null codes also compare equal, so such rows count as
			// one entity in a hashed set.
			hash = 27 * hash * (this._mrfeeclasscode == null ? 0 : this._mrfeeclasscode.GetHashCode());
			return hash;
		}
		#endregion
	}
}
