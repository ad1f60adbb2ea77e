/*
 * Maps an attribute code to its name, serial number and input code. The numeric OiAttrCode is the
 * key for both Equals and GetHashCode.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DeptOiAttrDict
	{
		protected Nullable<decimal> _serialno;
		/// <summary>
		/// This field is non-nullable, so a default-constructed instance has code 0 rather than no
		/// code.
		/// </summary>
		protected decimal _oiattrcode;
		protected string _oiattrname;
		protected string _inputcode;

        public DeptOiAttrDict()
		{
		}

        public DeptOiAttrDict(Nullable<decimal> serialno, decimal oiattrcode, string oiattrname, string inputcode)
		{
			_serialno = serialno;
			_oiattrcode = oiattrcode;
			_oiattrname = oiattrname;
			_inputcode = inputcode;
		}
		
		/// <summary>
		/// Key-only instance: SerialNo stays null, and so do the strings.
		/// </summary>
		public DeptOiAttrDict(decimal oiattrcode)
		{
			_oiattrcode = oiattrcode;
		}
		
		public virtual Nullable<decimal> SerialNo 
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual decimal OiAttrCode 
		{
			get { return _oiattrcode; }
			set { _oiattrcode = value; }
		}
		
		public virtual string OiAttrName 
		{
			get { return _oiattrname; }
			set { _oiattrname = value; }
		}
		
		public virtual string InputCode 
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DeptOiAttrDict castObj = (DeptOiAttrDict) obj;
			// Decimal == compares numeric value, so codes 2 and 2.0 are equal. Decimal hashes
			// agree for such values, which keeps the hash in step.
			return (castObj != null) &&
				(this._oiattrcode == castObj.OiAttrCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * _oiattrcode.GetHashCode();
			return hash;
		}
	} // end of public class DeptOiAttrDict
} // end of namespace ModelMapping
