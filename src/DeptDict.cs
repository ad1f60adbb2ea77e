/*
 * Describes one department: serial number, code, name, alias, three numeric attributes, an input
 * code, two sign strings and a second lookup code. The department code is the key: Equals compares
 * only DeptCode, and GetHashCode hashes only that field. Records that differ in name or attributes
 * but share a code are treated as equal.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DeptDict
	{
		protected Nullable<decimal> _serialno;
		protected string _deptcode;
		protected string _deptname;
		protected string _deptalias;
		protected Nullable<decimal> _clinicattr;
		protected Nullable<decimal> _outporinp;
		protected Nullable<decimal> _internalorsergery;
		protected string _inputcode;
		protected string _sign;
		protected string _arraysign;
		protected string _wbcode;

        public DeptDict()
		{
		}

        public DeptDict(Nullable<decimal> serialno, string deptcode, string deptname, string deptalias, Nullable<decimal> clinicattr, Nullable<decimal> outporinp, Nullable<decimal> internalorsergery, string inputcode, string sign, string arraysign, string wbcode)
		{
			_serialno = serialno;
			_deptcode = deptcode;
			_deptname = deptname;
			_deptalias = deptalias;
			_clinicattr = clinicattr;
			_outporinp = outporinp;
			_internalorsergery = internalorsergery;
			_inputcode = inputcode;
			_sign = sign;
			_arraysign = arraysign;
			_wbcode = wbcode;
		}
		
		/// <summary>
		/// Key-only construction with the code, which is enough for lookups that compare by Equals
		/// or by hash.
		/// </summary>
		public DeptDict(string deptcode)
		{
			_deptcode = deptcode;
		}
		
		public virtual Nullable<decimal> SerialNo 
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string DeptCode 
		{
			get { return _deptcode; }
			set { _deptcode = value; }
		}
		
		public virtual string DeptName 
		{
			get { return _deptname; }
			set { _deptname = value; }
		}
		
		public virtual string DeptAlias 
		{
			get { return _deptalias; }
			set { _deptalias = value; }
		}
		
		public virtual Nullable<decimal> ClinicAttr 
		{
			get { return _clinicattr; }
			set { _clinicattr = value; }
		}
		
		public virtual Nullable<decimal> OutpOrInp 
		{
			get { return _outporinp; }
			set { _outporinp = value; }
		}
		
		public virtual Nullable<decimal> InternalOrSergery 
		{
			get { return _internalorsergery; }
			set { _internalorsergery = value; }
		}
		
		public virtual string InputCode 
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public virtual string Sign 
		{
			get { return _sign; }
			set { _sign = value; }
		}

		public virtual string ArraySign 
		{
			get { return _arraysign; }
			set { _arraysign = value; }
		}

		public virtual string WbCode 
		{
			get { return _wbcode; }
			set { _wbcode = value; }
		}
		
		public override bool Equals(object obj) 
		{
			// The reference check short-circuits comparing an instance with itself. The type check
			// then rejects null and any object whose runtime type differs, including subclasses.
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DeptDict castObj = (DeptDict) obj;
			return (castObj != null) &&
				(this._deptcode == castObj.DeptCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// A null code hashes to 0, like every other record with a null code. This keeps the
			// hash consistent with == treating two nulls as equal.
			hash = 27 * hash * (_deptcode == null ? 0 : _deptcode.GetHashCode());
			return hash;
		}
	} // end of public class DeptDict
} // end of namespace ModelMapping
