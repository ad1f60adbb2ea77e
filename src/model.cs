/*
 * Defines serializable record classes for lab results, code tables, staff, prices, drugs and
 * related lookups, each keeping protected fields behind virtual get/set properties. Classes whose
 * names end in Id combine several fields into one composite key. PatLabMainvalues and
 * PaySpecialItemDict hold such a key in their Id property and hand equality to it through
 * object.Equals. Every class overrides Equals to compare only its key fields, and only between
 * objects of exactly the same runtime type. Each class also overrides GetHashCode over those same
 * fields with a multiplicative scheme, so equal objects get equal hashes. Nothing here keeps
 * shared state or needs calls in a set order.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 病人检验主要结果
	/// </summary>
	[Serializable]
	public class PatLabMainvaluesId 
	{
		/// <summary>
		/// All four fields form the composite key, and Equals and GetHashCode both read every one
		/// of them. Changing any field while the object sits in a hash-based collection therefore
		/// moves it to a different hash value.
		/// </summary>
		protected string _doctor;
		protected decimal _itemno;
		protected string _patientid;
		protected decimal _visitid;

		/// <summary>
		/// Leaves both strings null and both decimals at zero. A null Doctor or PatientId makes
		/// GetHashCode return 0.
		/// </summary>
		public PatLabMainvaluesId()
		{}

		/// <summary>
		/// Stores the arguments as given, with no checks, so null strings are accepted and take
		/// part in equality as null.
		/// </summary>
		public PatLabMainvaluesId(string doctor, decimal itemno, string patientid, decimal visitid)
		{
			_doctor = doctor;
			_itemno = itemno;
			_patientid = patientid;
			_visitid = visitid;
		}

		/// <summary>
		/// 医生;病人医生
		/// </summary>
		public virtual string Doctor
		{
			get { return _doctor; }
			set { _doctor = value; }
		}
		/// <summary>
		/// 项目号;检验结果的唯一流水号
		/// </summary>
		public virtual decimal ItemNo
		{
			get { return _itemno; }
			set { _itemno = value; }
		}
		/// <summary>
		/// 病人号;唯一标识病人的编号
		/// </summary>
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		/// <summary>
		/// 住院号;
		/// </summary>
		public virtual decimal VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}
		
		public override bool Equals(object obj)
		{
			// The class defines no == operator, so with object operands this is a reference check
			// that short-circuits comparing an object with itself.
			if (this == obj) return true;
			// An exact type match is required, so an instance of a derived class never equals a
			// base instance even when every field matches. The same test turns away null before
			// the cast.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PatLabMainvaluesId castObj = (PatLabMainvaluesId)obj;
			// String == is ordinal and case-sensitive, so patient ids that differ only in letter
			// case are different keys. Decimals compare by value, so 2m equals 2.0m.
			return (castObj != null) &&
				(this._doctor == castObj.Doctor) &&
				(this._itemno == castObj.ItemNo) &&
				(this._patientid == castObj.PatientId) &&
				(this._visitid == castObj.VisitId);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			// The hash is a running product, not a sum. Before any field it is 27 * 57 = 1539, and
			// each key's hash multiplies the result again. Under C#'s default unchecked arithmetic
			// the product wraps around instead of throwing.
			result = 27 * result * (this._doctor == null ? 0 : this._doctor.GetHashCode());
			// A null string in the step above contributes a factor of 0. Because every later step
			// only multiplies, the result then stays 0 whatever the other fields hold.
			result = 27 * result * this._itemno.GetHashCode();
			result = 27 * result * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			result = 27 * result * this._visitid.GetHashCode();
			// With four factors the constant part is 27^4 * 57 = 30292137, multiplied by the four
			// field hashes and wrapped to 32 bits.
			return result;
		}

	}
	

	[Serializable]
	public class PatLabMainvalues 
	{
		/// <summary>
		/// This is the only field that Equals and GetHashCode read. It is null after the
		/// parameterless constructor.
		/// </summary>
		protected PatLabMainvaluesId _id;
		protected string _mainitemcode;
		protected string _mainitemname;

		/// <summary>
		/// Leaves Id null.
		/// </summary>
		public PatLabMainvalues()
		{}

		/// <summary>
		/// Item code and name are stored but play no part in equality or hashing.
		/// </summary>
		public PatLabMainvalues(PatLabMainvaluesId id, string mainitemcode, string mainitemname)
		{
			_id = id;
			_mainitemcode = mainitemcode;
			_mainitemname = mainitemname;
		}

		/// <summary>
		/// Leaves MainItemCode and MainItemName null.
		/// </summary>
		public PatLabMainvalues(PatLabMainvaluesId id)
		{
			_id = id;
		}
		
		public virtual PatLabMainvaluesId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// 主项目代码
		/// </summary>
		public virtual string MainItemCode
		{
			get { return _mainitemcode; }
			set { _mainitemcode = value; }
		}
		/// <summary>
		/// 主项目名称
		/// </summary>
		public virtual string MainItemName
		{
			get { return _mainitemname; }
			set { _mainitemname = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Null, or any object whose runtime type is not exactly this one, compares unequal
			// here.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PatLabMainvalues castObj = (PatLabMainvalues)obj;
			// Only Id decides equality, so two objects with the same Id but different item code or
			// name are equal.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			// Same product scheme with a single factor, for example 1539 * Id.GetHashCode().
			result = 27 * result * (this._id == null ? 0 : this._id.GetHashCode());
			// A null Id hashes to 0. Two instances that both have a null Id are equal, because
			// object.Equals(null, null) returns true, and they share hash 0.
			return result;
		}

	}
	
	/// <summary>
	/// UnitCodeTransition  workingfile
	/// </summary>
	[Serializable]
	public class UnitCodeTransitionId 
	{
		/// <summary>
		/// Composite key of hospital and that hospital's old code.
		/// </summary>
		protected string _designatedhospital;
		/// <summary>
		/// Second half of the key. Two rows from the same hospital with different old codes are
		/// different keys.
		/// </summary>
		protected string _oldunitcode;

		public UnitCodeTransitionId()
		{}

		/// <summary>
		/// Both arguments are stored unchecked, and either may be null.
		/// </summary>
		public UnitCodeTransitionId(string designatedhospital, string oldunitcode)
		{
			_designatedhospital = designatedhospital;
			_oldunitcode = oldunitcode;
		}

		/// <summary>
		/// DesignatedHospital;某医院->本院
		/// </summary>
		public virtual string DesignatedHospital
		{
			get { return _designatedhospital; }
			set { _designatedhospital = value; }
		}
		/// <summary>
		/// ICD码(指定医院)
		/// </summary>
		public virtual string OldUnitCode
		{
			get { return _oldunitcode; }
			set { _oldunitcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			UnitCodeTransitionId castObj = (UnitCodeTransitionId)obj;
			// DesignatedHospital is compared first, so OldUnitCode is read only when the hospitals
			// already match.
			return (castObj != null) &&
				(this._designatedhospital == castObj.DesignatedHospital) &&
				(this._oldunitcode == castObj.OldUnitCode);
		}
		
		public override int GetHashCode()
		{
			// Two factors give 27 * (27 * 57 * h1) * h2 = 41553 * h1 * h2, wrapped to 32 bits. A
			// null in either field gives 0.
			int result = 57;
			result = 27 * result * (this._designatedhospital == null ? 0 : this._designatedhospital.GetHashCode());
			result = 27 * result * (this._oldunitcode == null ? 0 : this._oldunitcode.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// ServiceClassDict  服务等级编码方案
	/// </summary>
	[Serializable]
	public class ServiceClassDict 
	{
		/// <summary>
		/// Of these five fields, only ServiceClassName is used by Equals and GetHashCode.
		/// </summary>
		protected Nullable<decimal> _serialno;
		protected Nullable<decimal> _serviceclasscode;
		protected string _serviceclassname;
		protected Nullable<decimal> _identityattr;
		protected string _inputcode;

		/// <summary>
		/// Leaves ServiceClassName null.
		/// </summary>
		public ServiceClassDict()
		{}

		public ServiceClassDict(Nullable<decimal> serialno, Nullable<decimal> serviceclasscode, string serviceclassname, Nullable<decimal> identityattr, string inputcode)
		{
			_serialno = serialno;
			_serviceclasscode = serviceclasscode;
			_serviceclassname = serviceclassname;
			_identityattr = identityattr;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the name, which is exactly the field equality depends on. This makes it enough
		/// to build a lookup key.
		/// </summary>
		public ServiceClassDict(string serviceclassname)
		{
			_serviceclassname = serviceclassname;
		}
		
		/// <summary>
		/// 序号
		/// </summary>
		public virtual Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		/// <summary>
		/// 服务等级代码
		/// </summary>
		public virtual Nullable<decimal> ServiceClassCode
		{
			get { return _serviceclasscode; }
			set { _serviceclasscode = value; }
		}
		/// <summary>
		/// 服务等级名称
		/// </summary>
		public virtual string ServiceClassName
		{
			get { return _serviceclassname; }
			set { _serviceclassname = value; }
		}
		/// <summary>
		/// 身份标识
		/// </summary>
		public virtual Nullable<decimal> IdentityAttr
		{
			get { return _identityattr; }
			set { _identityattr = value; }
		}
		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ServiceClassDict castObj = (ServiceClassDict)obj;
			// Equality rests on the name, not on ServiceClassCode or SerialNo. Two rows with
			// different codes but the same name are equal, and a hash set keeps only one of them.
			return (castObj != null) &&
				(this._serviceclassname == castObj.ServiceClassName);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._serviceclassname == null ? 0 : this._serviceclassname.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// 医保特殊项目
	/// </summary>
	[Serializable]
	public class PaySpecialItemDict 
	{
		/// <summary>
		/// The composite key, of a type not shown here. All of this class's equality and hashing go
		/// through it.
		/// </summary>
		protected PaySpecialItemDictId _id;
		protected Nullable<decimal> _proportionnumerator;
		protected Nullable<decimal> _proportiondenominator;
		/// <summary>
		/// Like the numerator and denominator, this is nullable, so a row can hold no limit. None
		/// of the three affects equality.
		/// </summary>
		protected Nullable<decimal> _reimburselimit;

		/// <summary>
		/// Leaves Id null.
		/// </summary>
		public PaySpecialItemDict()
		{}

		/// <summary>
		/// Stores the key and all three amounts as given. No relation between numerator and
		/// denominator is checked.
		/// </summary>
		public PaySpecialItemDict(PaySpecialItemDictId id, Nullable<decimal> proportionnumerator, Nullable<decimal> proportiondenominator, Nullable<decimal> reimburselimit)
		{
			_id = id;
			_proportionnumerator = proportionnumerator;
			_proportiondenominator = proportiondenominator;
			_reimburselimit = reimburselimit;
		}

		public PaySpecialItemDict(PaySpecialItemDictId id)
		{
			_id = id;
		}
		
		public virtual PaySpecialItemDictId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// 分子
		/// </summary>
		public virtual Nullable<decimal> ProportionNumerator
		{
			get { return _proportionnumerator; }
			set { _proportionnumerator = value; }
		}
		/// <summary>
		/// 分母
		/// </summary>
		public virtual Nullable<decimal> ProportionDenominator
		{
			get { return _proportiondenominator; }
			set { _proportiondenominator = value; }
		}
		/// <summary>
		/// 限价
		/// </summary>
		public virtual Nullable<decimal> ReimburseLimit
		{
			get { return _reimburselimit; }
			set { _reimburselimit = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PaySpecialItemDict castObj = (PaySpecialItemDict)obj;
			// Equality is handed to PaySpecialItemDictId.Equals. Numerator, denominator and
			// reimbursement limit do not take part.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			// Equal objects here have equal hashes only if PaySpecialItemDictId.GetHashCode agrees
			// with its Equals, because both methods here simply defer to the Id.
			result = 27 * result * (this._id == null ? 0 : this._id.GetHashCode());
			return result;
		}

	}
	

	[Serializable]
	public class PatsInTransferring 
	{
		/// <summary>
		/// The sole key field. Equals compares only this value.
		/// </summary>
		protected string _patientid;
		protected string _depttransferedfrom;
		protected string _depttransferedto;
		/// <summary>
		/// Nullable, so a transfer record can exist without a time.
		/// </summary>
		protected Nullable<DateTime> _transferdatetime;

		/// <summary>
		/// Leaves PatientId null.
		/// </summary>
		public PatsInTransferring()
		{}

		public PatsInTransferring(string patientid, string depttransferedfrom, string depttransferedto, Nullable<DateTime> transferdatetime)
		{
			_patientid = patientid;
			_depttransferedfrom = depttransferedfrom;
			_depttransferedto = depttransferedto;
			_transferdatetime = transferdatetime;
		}

		/// <summary>
		/// Sets only the patient id, which is all that Equals and GetHashCode need.
		/// </summary>
		public PatsInTransferring(string patientid)
		{
			_patientid = patientid;
		}
		
		/// <summary>
		/// 病人ID
		/// </summary>
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		/// <summary>
		/// 调出科室
		/// </summary>
		public virtual string DeptTransferedFrom
		{
			get { return _depttransferedfrom; }
			set { _depttransferedfrom = value; }
		}
		/// <summary>
		/// 调入科室
		/// </summary>
		public virtual string DeptTransferedTo
		{
			get { return _depttransferedto; }
			set { _depttransferedto = value; }
		}
		/// <summary>
		/// 调科时间
		/// </summary>
		public virtual Nullable<DateTime> TransferDateTime
		{
			get { return _transferdatetime; }
			set { _transferdatetime = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PatsInTransferring castObj = (PatsInTransferring)obj;
			// Only PatientId counts. Two transfer records for one patient that differ in
			// departments or time are equal, and a hash set holds just one of them.
			return (castObj != null) &&
				(this._patientid == castObj.PatientId);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			// The from/to departments and the transfer time do not affect the hash.
			result = 27 * result * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// WoundGradeDict  手术创口等级编码方案
	/// </summary>
	[Serializable]
	public class WoundGradeDict 
	{
		protected Nullable<decimal> _serialno;
		protected string _woundgradecode;
		protected string _woundgradename;
		protected string _inputcode;

		/// <summary>
		/// Leaves every field null.
		/// </summary>
		public WoundGradeDict()
		{}

		public WoundGradeDict(Nullable<decimal> serialno, string woundgradecode, string woundgradename, string inputcode)
		{
			_serialno = serialno;
			_woundgradecode = woundgradecode;
			_woundgradename = woundgradename;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the code, which is the field equality depends on.
		/// </summary>
		public WoundGradeDict(string woundgradecode)
		{
			_woundgradecode = woundgradecode;
		}
		
		/// <summary>
		/// 序号
		/// </summary>
		public virtual Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		/// <summary>
		/// 手术切口等级代码
		/// </summary>
		public virtual string WoundGradeCode
		{
			get { return _woundgradecode; }
			set { _woundgradecode = value; }
		}
		/// <summary>
		/// 手术切口等级名称
		/// </summary>
		public virtual string WoundGradeName
		{
			get { return _woundgradename; }
			set { _woundgradename = value; }
		}
		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			WoundGradeDict castObj = (WoundGradeDict)obj;
			// Name, serial number and input code are ignored. A null code equals another null
			// code.
			return (castObj != null) &&
				(this._woundgradecode == castObj.WoundGradeCode);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._woundgradecode == null ? 0 : this._woundgradecode.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// 医院字典  UnitTypeDict unittypecode
	/// </summary>
	[Serializable]
	public class UnitTypeDict 
	{
		protected string _unittypecode;
		protected string _unittypename;
		protected string _inputcode;

		/// <summary>
		/// Leaves UnitTypeCode null.
		/// </summary>
		public UnitTypeDict()
		{}

		public UnitTypeDict(string unittypecode, string unittypename, string inputcode)
		{
			_unittypecode = unittypecode;
			_unittypename = unittypename;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Leaves InputCode null, which has no effect on equality because only the code is
		/// compared.
		/// </summary>
		public UnitTypeDict(string unittypecode, string unittypename)
		{
			_unittypecode = unittypecode;
			_unittypename = unittypename;
		}
		
		/// <summary>
		/// 医院类别代码
		/// </summary>
		public virtual string UnitTypeCode
		{
			get { return _unittypecode; }
			set { _unittypecode = value; }
		}
		/// <summary>
		/// 医院类别名称
		/// </summary>
		public virtual string UnitTypeName
		{
			get { return _unittypename; }
			set { _unittypename = value; }
		}
		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			UnitTypeDict castObj = (UnitTypeDict)obj;
			// Ordinal, case-sensitive comparison of the type code alone.
			return (castObj != null) &&
				(this._unittypecode == castObj.UnitTypeCode);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._unittypecode == null ? 0 : this._unittypecode.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// StaffDict  工作人员代码规则文件
	/// </summary>
	[Serializable]
	public class StaffDict 
	{
		protected string _empno;
		protected string _deptcode;
		protected string _name;
		protected string _inputcode;
		protected string _job;
		protected string _title;
		protected string _username;
		/// <summary>
		/// Nullable decimal, so it may be unset. It is not part of equality.
		/// </summary>
		protected Nullable<decimal> _inhospital;
		protected string _nursetype;
		protected string _wbcode; 

		/// <summary>
		/// Leaves EmpNo null.
		/// </summary>
		public StaffDict()
		{}

		/// <summary>
		/// Ten string-or-nullable arguments in field order, with wbcode last. Swapping two adjacent
		/// strings compiles without error, so argument order matters.
		/// </summary>
		public StaffDict(string empno, string deptcode, string name, string inputcode, string job, string title, string username, Nullable<decimal> inhospital, string nursetype,string wbcode)
		{
			_empno = empno;
			_deptcode = deptcode;
			_name = name;
			_inputcode = inputcode;
			_job = job;
			_title = title;
			_username = username;
			_inhospital = inhospital;
			_nursetype = nursetype;
			_wbcode = wbcode;
		}

		public StaffDict(string empno)
		{
			_empno = empno;
		}
		
		/// <summary>
		/// 员工编码
		/// </summary>
		public virtual string EmpNo
		{
			get { return _empno; }
			set { _empno = value; }
		}
		/// <summary>
		/// 所属科室代码
		/// </summary>
		public virtual string DeptCode
		{
			get { return _deptcode; }
			set { _deptcode = value; }
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public virtual string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		/// <summary>
		/// 职称（工种）
		/// </summary>
		public virtual string Job
		{
			get { return _job; }
			set { _job = value; }
		}
		/// <summary>
		/// 类型

		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// 登录名
		/// </summary>
		public virtual string UserName
		{
			get { return _username; }
			set { _username = value; }
		}
		/// <summary>
		/// 在职否
		/// </summary>
		public virtual Nullable<decimal> InHospital
		{
			get { return _inhospital; }
			set { _inhospital = value; }
		}
		/// <summary>
		/// 护士类别
		/// </summary>
		public virtual string NurseType
		{
			get { return _nursetype; }
			set { _nursetype = value; }
		}
		/// <summary>
		/// 五笔码
		/// </summary>
		public virtual string WbCode
		{
			get { return _wbcode; }
			set { _wbcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			StaffDict castObj = (StaffDict)obj;
			// Only EmpNo decides equality. Department, name, login and every other field may
			// differ between equal instances.
			return (castObj != null) &&
				(this._empno == castObj.EmpNo);
		}

		public override int GetHashCode()
		{
			int result = 57;
			// The one-argument constructor sets it, while the parameterless one does not.
			result = 27 * result * (this._empno == null ? 0 : this._empno.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// RightClass  功能类
	/// </summary>
	[Serializable]
	public class RightClass 
	{
		/// <summary>
		/// A plain decimal, so it cannot be null and defaults to 0 after the parameterless
		/// constructor.
		/// </summary>
		protected decimal _classid;
		protected string _classname;
		protected decimal _valid;

		/// <summary>
		/// Leaves ClassId and Valid at 0 and ClassName null. Two instances made this way are equal
		/// and hash the same.
		/// </summary>
		public RightClass()
		{}

		public RightClass(decimal classid, string classname, decimal valid)
		{
			_classid = classid;
			_classname = classname;
			_valid = valid;
		}
		
		/// <summary>
		/// ID
		/// </summary>
		public virtual decimal ClassId
		{
			get { return _classid; }
			set { _classid = value; }
		}
		/// <summary>
		/// 功能名
		/// </summary>
		public virtual string ClassName
		{
			get { return _classname; }
			set { _classname = value; }
		}
		/// <summary>
		/// 有效
		/// </summary>
		public virtual decimal Valid
		{
			get { return _valid; }
			set { _valid = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			RightClass castObj = (RightClass)obj;
			// ClassName and Valid are ignored. Since decimal equality is by value, a ClassId of 5m
			// equals 5.00m, and decimal hashing agrees with that.
			return (castObj != null) &&
				(this._classid == castObj.ClassId);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			// Single factor with no null branch, because decimal is a value type: the result is
			// 1539 * ClassId.GetHashCode().
			result = 27 * result * this._classid.GetHashCode();
			return result;
		}

	}
	

	[Serializable]
	public class PriceListId 
	{
		protected string _itemclass;
		protected string _itemcode;
		protected string _itemspec;
		/// <summary>
		/// The only non-string key part. It defaults to DateTime.MinValue and is compared with ==,
		/// which looks at ticks alone.
		/// </summary>
		protected DateTime _startdate;
		protected string _units;

		/// <summary>
		/// Leaves StartDate at DateTime.MinValue and all four strings null.
		/// </summary>
		public PriceListId()
		{}

		/// <summary>
		/// Stores all five key parts. Every one of them must match later for two ids to be equal.
		/// </summary>
		public PriceListId(string itemclass, string itemcode, string itemspec, DateTime startdate, string units)
		{
			_itemclass = itemclass;
			_itemcode = itemcode;
			_itemspec = itemspec;
			_startdate = startdate;
			_units = units;
		}
		
		/// <summary>
		/// 物价项目类别编码
		/// </summary>
		public virtual string ItemClass
		{
			get { return _itemclass; }
			set { _itemclass = value; }
		}
		/// <summary>
		/// 物价项目编码
		/// </summary>
		public virtual string ItemCode
		{
			get { return _itemcode; }
			set { _itemcode = value; }
		}
		/// <summary>
		/// 规格
		/// </summary>
		public virtual string ItemSpec
		{
			get { return _itemspec; }
			set { _itemspec = value; }
		}
		/// <summary>
		/// 开始日期
		/// </summary>
		public virtual DateTime StartDate
		{
			get { return _startdate; }
			set { _startdate = value; }
		}
		/// <summary>
		/// 计价单位
		/// </summary>
		public virtual string Units
		{
			get { return _units; }
			set { _units = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PriceListId castObj = (PriceListId)obj;
			// DateTime == compares ticks and ignores Kind, so StartDate must match to the tick,
			// time of day included. A date stored with a time part will not equal the same
			// calendar day at midnight.
			return (castObj != null) &&
				(this._itemclass == castObj.ItemClass) &&
				(this._itemcode == castObj.ItemCode) &&
				(this._itemspec == castObj.ItemSpec) &&
				(this._startdate == castObj.StartDate) &&
				(this._units == castObj.Units);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._itemclass == null ? 0 : this._itemclass.GetHashCode());
			result = 27 * result * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
			result = 27 * result * (this._itemspec == null ? 0 : this._itemspec.GetHashCode());
			result = 27 * result * this._startdate.GetHashCode();
			// Five factors give a constant of 27^5 * 57 = 817887699 times the five field hashes,
			// wrapped to 32 bits. Any null string among them yields 0.
			result = 27 * result * (this._units == null ? 0 : this._units.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// 药品字典
	/// </summary>
	[Serializable]
	public class PhamDict 
	{
		/// <summary>
		/// The only field used for equality. Every other drug attribute is ignored.
		/// </summary>
		protected string _phamstdcode;
		protected string _phamname;
		protected string _phamspec;
		protected string _phamunit;
		protected string _phamform;
		protected string _toxicologyproperty;
		protected Nullable<decimal> _stddose;
		protected string _materialproperty;
		protected Nullable<decimal> _dividepackdose;
		protected string _conditionofstorage;

		/// <summary>
		/// Leaves PhamStdCode null.
		/// </summary>
		public PhamDict()
		{}

		/// <summary>
		/// Ten arguments in field order. The two nullable decimals sit in positions seven and nine,
		/// between strings.
		/// </summary>
		public PhamDict(string phamstdcode, string phamname, string phamspec, string phamunit, string phamform, string toxicologyproperty, Nullable<decimal> stddose, string materialproperty, Nullable<decimal> dividepackdose, string conditionofstorage)
		{
			_phamstdcode = phamstdcode;
			_phamname = phamname;
			_phamspec = phamspec;
			_phamunit = phamunit;
			_phamform = phamform;
			_toxicologyproperty = toxicologyproperty;
			_stddose = stddose;
			_materialproperty = materialproperty;
			_dividepackdose = dividepackdose;
			_conditionofstorage = conditionofstorage;
		}

		public PhamDict(string phamstdcode)
		{
			_phamstdcode = phamstdcode;
		}
		
		/// <summary>
		/// 医院药物代码
		/// </summary>
		public virtual string PhamStdCode
		{
			get { return _phamstdcode; }
			set { _phamstdcode = value; }
		}
		/// <summary>
		/// 药品名称
		/// </summary>
		public virtual string PhamName
		{
			get { return _phamname; }
			set { _phamname = value; }
		}
		/// <summary>
		/// 规格
		/// </summary>
		public virtual string PhamSpec
		{
			get { return _phamspec; }
			set { _phamspec = value; }
		}
		/// <summary>
		/// 单位
		/// </summary>
		public virtual string PhamUnit
		{
			get { return _phamunit; }
			set { _phamunit = value; }
		}
		/// <summary>
		/// 剂型
		/// </summary>
		public virtual string PhamForm
		{
			get { return _phamform; }
			set { _phamform = value; }
		}
		/// <summary>
		/// 毒理药理
		/// </summary>
		public virtual string ToxicologyProperty
		{
			get { return _toxicologyproperty; }
			set { _toxicologyproperty = value; }
		}
		/// <summary>
		/// 标准剂量
		/// </summary>
		public virtual Nullable<decimal> StdDose
		{
			get { return _stddose; }
			set { _stddose = value; }
		}
		/// <summary>
		/// 具备条件
		/// </summary>
		public virtual string MaterialProperty
		{
			get { return _materialproperty; }
			set { _materialproperty = value; }
		}
		/// <summary>
		/// 拆零剂量
		/// </summary>
		public virtual Nullable<decimal> DividePackDose
		{
			get { return _dividepackdose; }
			set { _dividepackdose = value; }
		}
		/// <summary>
		/// 贮存条件
		/// </summary>
		public virtual string ConditionOfStorage
		{
			get { return _conditionofstorage; }
			set { _conditionofstorage = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PhamDict castObj = (PhamDict)obj;
			// Compares PhamStdCode only, ordinally. Records with the same code but different names
			// or specs are equal.
			return (castObj != null) &&
				(this._phamstdcode == castObj.PhamStdCode);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._phamstdcode == null ? 0 : this._phamstdcode.GetHashCode());
			return result;
		}

	}
	

	[Serializable]
	public class OuterCodingConfigId 
	{
		/// <summary>
		/// Both fields together form the key. Neither property carries a doc comment.
		/// </summary>
		protected string _codingschm;
		protected string _topic;

		public OuterCodingConfigId()
		{}

		/// <summary>
		/// Either argument may be null, and null is then compared and hashed like any other value.
		/// </summary>
		public OuterCodingConfigId(string codingschm, string topic)
		{
			_codingschm = codingschm;
			_topic = topic;
		}
		
		public virtual string CodingSchm
		{
			get { return _codingschm; }
			set { _codingschm = value; }
		}
		public virtual string Topic
		{
			get { return _topic; }
			set { _topic = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OuterCodingConfigId castObj = (OuterCodingConfigId)obj;
			// Both CodingSchm and Topic must match for equality.
			return (castObj != null) &&
				(this._codingschm == castObj.CodingSchm) &&
				(this._topic == castObj.Topic);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			// A null CodingSchm gives 0 here, and the following multiplication keeps the final
			// hash at 0 whatever Topic holds.
			result = 27 * result * (this._codingschm == null ? 0 : this._codingschm.GetHashCode());
			result = 27 * result * (this._topic == null ? 0 : this._topic.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// OrderClassDict  医嘱类型编码方案
	/// </summary>
	[Serializable]
	public class OrderClassDict 
	{
		/// <summary>
		/// Of these four fields, only the order class code takes part in equality.
		/// </summary>
		protected Nullable<decimal> _serialno;
		protected string _orderclasscode;
		protected string _orderclassname;
		protected string _inputcode;

		/// <summary>
		/// Leaves the code null.
		/// </summary>
		public OrderClassDict()
		{}

		public OrderClassDict(Nullable<decimal> serialno, string orderclasscode, string orderclassname, string inputcode)
		{
			_serialno = serialno;
			_orderclasscode = orderclasscode;
			_orderclassname = orderclassname;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the code, which is enough for equality lookups.
		/// </summary>
		public OrderClassDict(string orderclasscode)
		{
			_orderclasscode = orderclasscode;
		}
		
		/// <summary>
		/// 序号
		/// </summary>
		public virtual Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		/// <summary>
		/// 医嘱类型代码

		public virtual string OrderClassCode
		{
			get { return _orderclasscode; }
			set { _orderclasscode = value; }
		}
		/// <summary>
		/// 医嘱类型名称
		/// </summary>
		public virtual string OrderClassName
		{
			get { return _orderclassname; }
			set { _orderclassname = value; }
		}
		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OrderClassDict castObj = (OrderClassDict)obj;
			// Equal codes mean equal objects, whatever SerialNo, name or input code hold.
			return (castObj != null) &&
				(this._orderclasscode == castObj.OrderClassCode);
		}

		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._orderclasscode == null ? 0 : this._orderclasscode.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// 操作人员编制卡  记录
	/// </summary>
	[Serializable]
	public class OperatorCardRecId 
	{
		protected string _operatorno;
		/// <summary>
		/// A non-nullable DateTime, so it defaults to DateTime.MinValue after the parameterless
		/// constructor.
		/// </summary>
		protected DateTime _operdate;

		public OperatorCardRecId()
		{}

		/// <summary>
		/// Stores the operator number and date unchanged. No time part is stripped, so the full
		/// value becomes part of the key.
		/// </summary>
		public OperatorCardRecId(string operatorno, DateTime operdate)
		{
			_operatorno = operatorno;
			_operdate = operdate;
		}
		
		/// <summary>
		/// 操作人工号
		/// </summary>
		public virtual string OperatorNo
		{
			get { return _operatorno; }
			set { _operatorno = value; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		public virtual DateTime OperDate
		{
			get { return _operdate; }
			set { _operdate = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OperatorCardRecId castObj = (OperatorCardRecId)obj;
			// Both parts must match, and OperDate is compared by ticks, so the same operator on
			// the same day but at a different time is a different key.
			return (castObj != null) &&
				(this._operatorno == castObj.OperatorNo) &&
				(this._operdate == castObj.OperDate);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._operatorno == null ? 0 : this._operatorno.GetHashCode());
			// Two factors: 41553 * h(OperatorNo) * h(OperDate), wrapped. A null OperatorNo gives
			// 0.
			result = 27 * result * this._operdate.GetHashCode();
			return result;
		}

	}
	

	/// <summary>
	/// ExamDiagDict  检验诊断方案
	/// </summary>
	[Serializable]
	public class ExamDiagDictId 
	{
		/// <summary>
		/// These three strings together form the key. Equals compares them in declared order and
		/// stops at the first mismatch.
		/// </summary>
		protected string _diagcode;
		protected string _examclass;
		protected string _examsubclass;

		public ExamDiagDictId()
		{}

		/// <summary>
		/// Arguments are taken in the order diag code, class, subclass. Because all three are
		/// strings, a swapped order still compiles.
		/// </summary>
		public ExamDiagDictId(string diagcode, string examclass, string examsubclass)
		{
			_diagcode = diagcode;
			_examclass = examclass;
			_examsubclass = examsubclass;
		}
		
		/// <summary>
		/// 诊断代码
		/// </summary>
		public virtual string DiagCode
		{
			get { return _diagcode; }
			set { _diagcode = value; }
		}
		/// <summary>
		/// 检验小类代码
		/// </summary>
		public virtual string ExamClass
		{
			get { return _examclass; }
			set { _examclass = value; }
		}
		/// <summary>
		/// 检验分代码
		/// </summary>
		public virtual string ExamSubClass
		{
			get { return _examsubclass; }
			set { _examsubclass = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ExamDiagDictId castObj = (ExamDiagDictId)obj;
			// Every part must match. A null in one object matches only a null in the same part of
			// the other.
			return (castObj != null) &&
				(this._diagcode == castObj.DiagCode) &&
				(this._examclass == castObj.ExamClass) &&
				(this._examsubclass == castObj.ExamSubClass);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			// Three factors give 27^3 * 57 = 1121931 * h1 * h2 * h3, wrapped to 32 bits. Null in
			// any part gives 0.
			result = 27 * result * (this._diagcode == null ? 0 : this._diagcode.GetHashCode());
			result = 27 * result * (this._examclass == null ? 0 : this._examclass.GetHashCode());
			result = 27 * result * (this._examsubclass == null ? 0 : this._examsubclass.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// DrugInfo  药物信息文件
	/// </summary>
	[Serializable]
	public class DrugInfo 
	{
		/// <summary>
		/// The only field used for equality. The eleven descriptive text fields that follow play no
		/// part in it.
		/// </summary>
		protected string _drugcode;
		protected string _drugname;
		protected string _drugename;
		protected string _action;
		protected string _indication;
		protected string _dosage;
		protected string _form;
		protected string _pharmacokinetics;
		protected string _adversereaction;
		protected string _attention;
		protected string _contraindication;
		protected string _firm;

		/// <summary>
		/// Leaves DrugCode null.
		/// </summary>
		public DrugInfo()
		{}

		/// <summary>
		/// Twelve string arguments in field order. Because they share one type, a misplaced
		/// argument is not caught at compile time.
		/// </summary>
		public DrugInfo(string drugcode, string drugname, string drugename, string action, string indication, string dosage, string form, string pharmacokinetics, string adversereaction, string attention, string contraindication, string firm)
		{
			_drugcode = drugcode;
			_drugname = drugname;
			_drugename = drugename;
			_action = action;
			_indication = indication;
			_dosage = dosage;
			_form = form;
			_pharmacokinetics = pharmacokinetics;
			_adversereaction = adversereaction;
			_attention = attention;
			_contraindication = contraindication;
			_firm = firm;
		}

		public DrugInfo(string drugcode)
		{
			_drugcode = drugcode;
		}
		
		/// <summary>
		/// 药品编码
		/// </summary>
		public virtual string DrugCode
		{
			get { return _drugcode; }
			set { _drugcode = value; }
		}
		/// <summary>
		/// 药品名称
		/// </summary>
		public virtual string DrugName
		{
			get { return _drugname; }
			set { _drugname = value; }
		}
		/// <summary>
		/// 药品英文名
		/// </summary>
		public virtual string DrugEName
		{
			get { return _drugename; }
			set { _drugename = value; }
		}
		/// <summary>
		/// 功能主治
		/// </summary>
		public virtual string Action
		{
			get { return _action; }
			set { _action = value; }
		}
		/// <summary>
		/// 适应症
		/// </summary>
		public virtual string Indication
		{
			get { return _indication; }
			set { _indication = value; }
		}
		/// <summary>
		/// 剂量
		/// </summary>
		public virtual string Dosage
		{
			get { return _dosage; }
			set { _dosage = value; }
		}
		/// <summary>
		/// 剂型
		/// </summary>
		public virtual string Form
		{
			get { return _form; }
			set { _form = value; }
		}
		/// <summary>
		/// 药物代谢时间
		/// </summary>
		public virtual string Pharmacokinetics
		{
			get { return _pharmacokinetics; }
			set { _pharmacokinetics = value; }
		}
		/// <summary>
		/// 不良反应
		/// </summary>
		public virtual string AdverseReaction
		{
			get { return _adversereaction; }
			set { _adversereaction = value; }
		}
		/// <summary>
		/// 注意事项
		/// </summary>
		public virtual string Attention
		{
			get { return _attention; }
			set { _attention = value; }
		}
		/// <summary>
		/// 禁忌症
		/// </summary>
		public virtual string Contraindication
		{
			get { return _contraindication; }
			set { _contraindication = value; }
		}
		/// <summary>
		/// 药厂
		/// </summary>
		public virtual string Firm
		{
			get { return _firm; }
			set { _firm = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DrugInfo castObj = (DrugInfo)obj;
			// Equality by drug code alone, compared ordinally and case-sensitively.
			return (castObj != null) &&
				(this._drugcode == castObj.DrugCode);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._drugcode == null ? 0 : this._drugcode.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// DiagCompGroupDict  诊断并发症归类编码方案
	/// </summary>
	[Serializable]
	public class DiagCompGroupDict 
	{
		/// <summary>
		/// Only the group code takes part in equality. The serial number is nullable and ignored.
		/// </summary>
		protected Nullable<decimal> _serialno;
		protected string _diagcompgroupcode;
		protected string _diagcompgroupname;
		protected string _inputcode;

		/// <summary>
		/// Leaves the code null.
		/// </summary>
		public DiagCompGroupDict()
		{}

		public DiagCompGroupDict(Nullable<decimal> serialno, string diagcompgroupcode, string diagcompgroupname, string inputcode)
		{
			_serialno = serialno;
			_diagcompgroupcode = diagcompgroupcode;
			_diagcompgroupname = diagcompgroupname;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the group code, which is the whole key.
		/// </summary>
		public DiagCompGroupDict(string diagcompgroupcode)
		{
			_diagcompgroupcode = diagcompgroupcode;
		}
		
		/// <summary>
		/// 序号
		/// </summary>
		public virtual Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		/// <summary>
		/// 诊断并发症归类代码
		/// </summary>
		public virtual string DiagCompGroupCode
		{
			get { return _diagcompgroupcode; }
			set { _diagcompgroupcode = value; }
		}
		/// <summary>
		/// 诊断并发症归类名称
		/// </summary>
		public virtual string DiagCompGroupName
		{
			get { return _diagcompgroupname; }
			set { _diagcompgroupname = value; }
		}
		/// <summary>
		/// 输入码
		/// </summary>
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DiagCompGroupDict castObj = (DiagCompGroupDict)obj;
			// Two instances with the same group code are equal even if their names differ.
			return (castObj != null) &&
				(this._diagcompgroupcode == castObj.DiagCompGroupCode);
		}

		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * (this._diagcompgroupcode == null ? 0 : this._diagcompgroupcode.GetHashCode());
			return result;
		}

	}
	

	/// <summary>
	/// ClassCodingRule  ClassCodingRuleId workingfile
	/// </summary>
	[Serializable]
	public class ClassCodingRuleId 
	{
		/// <summary>
		/// Decimal level plus string item make the key. The level defaults to 0 and cannot be null.
		/// </summary>
		protected decimal _codelevel;
		protected string _item;

		public ClassCodingRuleId()
		{}

		/// <summary>
		/// Stores both key parts unchecked. Item may be null.
		/// </summary>
		public ClassCodingRuleId(decimal codelevel, string item)
		{
			_codelevel = codelevel;
			_item = item;
		}
		
		/// <summary>
		/// CodeLevel
		/// </summary>
		public virtual decimal CodeLevel
		{
			get { return _codelevel; }
			set { _codelevel = value; }
		}
		/// <summary>
		/// Item
		/// </summary>
		public virtual string Item
		{
			get { return _item; }
			set { _item = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ClassCodingRuleId castObj = (ClassCodingRuleId)obj;
			// CodeLevel is compared by decimal value, so 1m and 1.0m match. Item is compared
			// ordinally.
			return (castObj != null) &&
				(this._codelevel == castObj.CodeLevel) &&
				(this._item == castObj.Item);
		}
		
		public override int GetHashCode()
		{
			int result = 57;
			// The decimal factor comes first. If Item is null the next step multiplies by 0, and
			// the hash is 0 for every CodeLevel.
			result = 27 * result * this._codelevel.GetHashCode();
			result = 27 * result * (this._item == null ? 0 : this._item.GetHashCode());
			return result;
		}

	}
}
