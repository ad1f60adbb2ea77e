/*
 * Holds one department's dictionary entry: codes and names as strings, and bed and staff counts as
 * nullable decimals, each exposed through a virtual property. Identity rests on DeptCode alone,
 * because Equals and GetHashCode read only that field. Two objects with the same code are
 * therefore equal whatever their other values are. A null code is allowed: two objects with null
 * codes compare equal, and both hash to 0.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// model class for table:DEPT_INFO_DICT
	/// </summary>
	[Serializable]
	public  class DeptInfoDict
	{
		#region Private Variables

		/// <summary>
		/// Not part of identity, so records that differ only in SerialNo are equal.
		/// </summary>
		protected decimal? _serialno;

		/// <summary>
		/// The only field that Equals and GetHashCode read. If it changes while the object sits in
		/// a hash-based set or dictionary, the object stays filed under its old hash and lookups
		/// miss it.
		/// </summary>
		protected string _deptcode;

		protected string _deptname;

		protected string _direciorname;

		protected decimal? _approvedbednum;

		protected decimal? _actualbednum;

		protected decimal? _approveddoctornum;

		protected decimal? _doctornum1;

		protected decimal? _doctornum2;

		protected decimal? _approvednursenum;

		protected decimal? _holisticnursingindicator;

		protected decimal? _nursenum1;

		protected decimal? _nursenum2;

		protected decimal? _nursenum3;

		protected decimal? _deptclinicattr;

		protected string _nursingindexsystem;

		protected string _headnursename;

		protected string _inputcode;

		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every field null.
		/// </summary>
		public DeptInfoDict() { }

		/// <summary>
		/// Copies every argument straight into its field without checks, so nulls stay null.
		/// </summary>
		public DeptInfoDict(
			decimal? serialno, 
			string deptcode, 
			string deptname, 
			string direciorname, 
			decimal? approvedbednum, 
			decimal? actualbednum, 
			decimal? approveddoctornum, 
			decimal? doctornum1, 
			decimal? doctornum2, 
			decimal? approvednursenum, 
			decimal? holisticnursingindicator, 
			decimal? nursenum1, 
			decimal? nursenum2, 
			decimal? nursenum3, 
			decimal? deptclinicattr, 
			string nursingindexsystem, 
			string headnursename, 
			string inputcode)
		{
			this._serialno = serialno;
			this._deptcode = deptcode;
			this._deptname = deptname;
			this._direciorname = direciorname;
			this._approvedbednum = approvedbednum;
			this._actualbednum = actualbednum;
			this._approveddoctornum = approveddoctornum;
			this._doctornum1 = doctornum1;
			this._doctornum2 = doctornum2;
			this._approvednursenum = approvednursenum;
			this._holisticnursingindicator = holisticnursingindicator;
			this._nursenum1 = nursenum1;
			this._nursenum2 = nursenum2;
			this._nursenum3 = nursenum3;
			this._deptclinicattr = deptclinicattr;
			this._nursingindexsystem = nursingindexsystem;
			this._headnursename = headnursename;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the identity field, which is enough for Equals and GetHashCode lookups; every
		/// other field stays null.
		/// </summary>
		public DeptInfoDict(string deptcode)
		{
			this._deptcode = deptcode;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// 序号
		/// </summary>
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set {  _serialno=value;}
		}

		/// <summary>
		/// 科室编码
		/// </summary>
		public virtual string DeptCode
		{
			get { return _deptcode; }
			set {  _deptcode=value;}
		}

		/// <summary>
		/// 科室名称
		/// </summary>
		public virtual string DeptName
		{
			get { return _deptname; }
			set {  _deptname=value;}
		}

		/// <summary>
		/// 科室主任姓名
		/// </summary>
		public virtual string DireciorName
		{
			get { return _direciorname; }
			set {  _direciorname=value;}
		}

		/// <summary>
		/// 核定病床数
		/// </summary>
		public virtual decimal? ApprovedBedNum
		{
			get { return _approvedbednum; }
			set {  _approvedbednum=value;}
		}

		/// <summary>
		/// 实际病床数
		/// </summary>
		public virtual decimal? ActualBedNum
		{
			get { return _actualbednum; }
			set {  _actualbednum=value;}
		}

		/// <summary>
		/// 核定人数
		/// </summary>
		public virtual decimal? ApprovedDoctorNum
		{
			get { return _approveddoctornum; }
			set {  _approveddoctornum=value;}
		}

		/// <summary>
		/// 高级职称人数
		/// </summary>
		public virtual decimal? DoctorNum1
		{
			get { return _doctornum1; }
			set {  _doctornum1=value;}
		}

		/// <summary>
		/// 中级职称人数
		/// </summary>
		public virtual decimal? DoctorNum2
		{
			get { return _doctornum2; }
			set {  _doctornum2=value;}
		}

		/// <summary>
		/// 核定床护比
		/// </summary>
		public virtual decimal? ApprovedNurseNum
		{
			get { return _approvednursenum; }
			set {  _approvednursenum=value;}
		}

		/// <summary>
		/// 整体护理标志
		/// </summary>
		public virtual decimal? HolisticNursingIndicator
		{
			get { return _holisticnursingindicator; }
			set {  _holisticnursingindicator=value;}
		}

		/// <summary>
		/// 护士长人数
		/// </summary>
		public virtual decimal? NurseNum1
		{
			get { return _nursenum1; }
			set {  _nursenum1=value;}
		}

		/// <summary>
		/// 护师长人数
		/// </summary>
		public virtual decimal? NurseNum2
		{
			get { return _nursenum2; }
			set {  _nursenum2=value;}
		}

		/// <summary>
		/// 护师长人数
		/// </summary>
		public virtual decimal? NurseNum3
		{
			get { return _nursenum3; }
			set {  _nursenum3=value;}
		}

		/// <summary>
		/// 临床科室属性
		/// </summary>
		public virtual decimal? DeptClinicAttr
		{
			get { return _deptclinicattr; }
			set {  _deptclinicattr=value;}
		}

		/// <summary>
		/// 护理指数管理系统
		/// </summary>
		public virtual string NursingIndexSystem
		{
			get { return _nursingindexsystem; }
			set {  _nursingindexsystem=value;}
		}

		/// <summary>
		/// 护士长名称
		/// </summary>
		public virtual string HeadnurseName
		{
			get { return _headnursename; }
			set {  _headnursename=value;}
		}

		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode
		{
			get { return _inputcode; }
			set {  _inputcode=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			// The class declares no == operator, so this is a reference check.
			if (this == obj) return true; 
			// The exact runtime type must match, so a subclass instance never equals a plain
			// DeptInfoDict, even with the same code.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			DeptInfoDict castObj = (DeptInfoDict)obj;
			// Ordinal, case-sensitive comparison: "A01" and "a01" differ, and null equals only
			// null.
			return (castObj != null) && 				this._deptcode == castObj.DeptCode;
		}
		
		/// <summary>
		/// This mirrors Equals: only the code feeds the hash, so other fields may change freely
		/// while the object is in a hash-based collection.
		/// </summary>
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// Gives 1539 times the string hash, with wraparound.
			hash = 27 * hash * (_deptcode == null ? 0 : _deptcode.GetHashCode());
			// A null code gives 0 × 1539 = 0. Equal codes give equal string hashes, so equal
			// objects always share a hash.
			return hash;
		}
		
		#endregion
	}
}
