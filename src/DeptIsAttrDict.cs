/*
 * Dictionary row keyed by the decimal IsAttrCode. Equals and GetHashCode rest on that code alone,
 * while SerialNo, IsAttrName and InputCode are plain data that never affect equality.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// DeptIsAttrDict object for NHibernate mapped table 'DEPT_IS_ATTR_DICT'.
	/// </summary>
	[Serializable]
	public class DeptIsAttrDict{
		#region Member Variables
		
		protected Nullable<decimal> _serialno;
		protected decimal _isattrcode;
		protected string _isattrname;
		protected string _inputcode;
		#endregion
		
		#region Constructors

		public DeptIsAttrDict() { }

		public DeptIsAttrDict(Nullable<decimal> serialno, decimal isattrcode, string isattrname, string inputcode) 
		{
			this._serialno = serialno;
			this._isattrcode = isattrcode;
			this._isattrname = isattrname;
			this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Sets only the key. SerialNo and the strings stay null, which is enough for Equals and
		/// GetHashCode.
		/// </summary>
		public DeptIsAttrDict(
			decimal isattrcode			)
		{
			this._isattrcode = isattrcode;
		}
		#endregion
		#region Public Properties
	
		public virtual Nullable<decimal> SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual decimal IsAttrCode
		{
			get {return _isattrcode;}
			set {_isattrcode = value;}
		}
	
		public virtual string IsAttrName
		{
			get {return _isattrname;}
			set {_isattrname = value;}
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
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			DeptIsAttrDict castObj = (DeptIsAttrDict)obj;
			return (castObj != null) &&
				(this._isattrcode == castObj.IsAttrCode);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 (27 * 57) times the code's hash. Decimal equality is by value, so
			// 5 and 5.0 compare and hash alike.
			hash = 27 * hash * this._isattrcode.GetHashCode();
			return hash;
		}
		#endregion
	}
}
