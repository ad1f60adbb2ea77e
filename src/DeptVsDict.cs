/*
 * Dictionary row that pairs DeptCode and DeptName with DeptVsCode and DeptVsName, plus the
 * DeptAttr and ClinicAttr strings. Equals and GetHashCode use DeptCode only, compared with
 * ordinal, case-sensitive string ==. Two rows with the same DeptCode are therefore the same
 * entity, whatever their other fields hold.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// DeptVsDict object for NHibernate mapped table 'DEPT_VS_DICT'.
	/// </summary>
	[Serializable]
	public class DeptVsDict{
		#region Member Variables
		
		protected Nullable<decimal> _serialno;
		protected string _deptcode;
		protected string _deptvscode;
		protected string _deptname;
		protected string _deptvsname;
		protected string _deptattr;
		protected string _clinicattr;
		#endregion
		
		#region Constructors

		public DeptVsDict() { }

		/// <summary>
		/// Parameters follow field order. The six strings share a type, so arguments placed in the
		/// wrong order still compile.
		/// </summary>
		public DeptVsDict(Nullable<decimal> serialno, string deptcode, string deptvscode, string deptname, string deptvsname, string deptattr, string clinicattr) 
		{
			this._serialno = serialno;
			this._deptcode = deptcode;
			this._deptvscode = deptvscode;
			this._deptname = deptname;
			this._deptvsname = deptvsname;
			this._deptattr = deptattr;
			this._clinicattr = clinicattr;
		}
		
		/// <summary>
		/// Sets only DeptCode, the one field that equality depends on.
		/// </summary>
		public DeptVsDict(
			string deptcode			)
		{
			this._deptcode = deptcode;
		}
		#endregion
		#region Public Properties
	
		public virtual Nullable<decimal> SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string DeptCode
		{
			get {return _deptcode;}
			set {_deptcode = value;}
		}
	
		public virtual string DeptVsCode
		{
			get {return _deptvscode;}
			set {_deptvscode = value;}
		}
	
		public virtual string DeptName
		{
			get {return _deptname;}
			set {_deptname = value;}
		}
	
		public virtual string DeptVsName
		{
			get {return _deptvsname;}
			set {_deptvsname = value;}
		}
	
		public virtual string DeptAttr
		{
			get {return _deptattr;}
			set {_deptattr = value;}
		}
	
		public virtual string ClinicAttr
		{
			get {return _clinicattr;}
			set {_clinicattr = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// Requires an exact runtime type match, so an instance of a derived type never equals
			// this one.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			DeptVsDict castObj = (DeptVsDict)obj;
			return (castObj != null) &&
				(this._deptcode == castObj.DeptCode);
		}

		/// <summary>
		/// The result is 1539 times the DeptCode hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// A null DeptCode hashes to 0. Two instances with a null DeptCode are also equal,
			// because string == treats two nulls as equal.
			hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
			return hash;
		}
		#endregion
	}
}
