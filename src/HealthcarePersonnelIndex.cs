namespace ModelMapping {
	using System;
	/// <summary>
	/// Object of type ODE (Obvious Data Entries - Ozymandias Data Engine)
	/// </summary>
	[Serializable]
	public class HealthcarePersonnelIndex {
	
	
		/// <summary>
		/// Default Constructor for HealthcarePersonnelIndex
		/// </summary>
		public HealthcarePersonnelIndex() {
		}
		
		/// <summary>
		/// Fully Loaded Constructor for HealthcarePersonnelIndex
		/// </summary>
		public HealthcarePersonnelIndex(
			String persontype, String designatedhospital, String designatedpoliclinic, String insuranceno, String name, String namephonetic, String sex, DateTime? dateofbirth, String birthplace, String nation, String maritalstatus, String identityclass, String armedservices, String topunit, String gradeofduty, String gradeoftitle, String gradeoftechnic, String specialarea, String specialduty, String specialman, String rank, decimal? longdistancesign, String serviceclass, String insurancetype, String unit, String unitcode, String idno, String certificateno, DateTime? startdateofwork, decimal? workingstatus, String salary, String armymanrelative, String livestatus, String relativeinsuranceno, String relativename, String relativesex, DateTime? relativedateofbirth, String relativeunit, String relationship, String relativecertificateno, decimal? accountstatus, DateTime? updatedatetime, String memo, String sequenceno, String odditional1, String odditional2) {
			// Parameters are copied in the order the constructor declares them, and many
			// neighbours share the String type. Swapping two arguments at a call site still
			// compiles but stores values in the wrong columns.
			this._persontype = persontype;
			this._designatedhospital = designatedhospital;
			this._designatedpoliclinic = designatedpoliclinic;
			this._insuranceno = insuranceno;
			this._name = name;
			this._namephonetic = namephonetic;
			this._sex = sex;
			// The date parameters are nullable. A null stays null here and is never replaced by
			// DateTime.MinValue.
			this._dateofbirth = dateofbirth;
			this._birthplace = birthplace;
			this._nation = nation;
			this._maritalstatus = maritalstatus;
			this._identityclass = identityclass;
			this._armedservices = armedservices;
			this._topunit = topunit;
			this._gradeofduty = gradeofduty;
			this._gradeoftitle = gradeoftitle;
			this._gradeoftechnic = gradeoftechnic;
			this._specialarea = specialarea;
			this._specialduty = specialduty;
			this._specialman = specialman;
			this._rank = rank;
			// LongDistanceSign is a nullable decimal, so null means no value was supplied, which
			// is distinct from 0.
			this._longdistancesign = longdistancesign;
			this._serviceclass = serviceclass;
			this._insurancetype = insurancetype;
			this._unit = unit;
			this._unitcode = unitcode;
			this._idno = idno;
			this._certificateno = certificateno;
			this._startdateofwork = startdateofwork;
			// WorkingStatus and AccountStatus are nullable decimals, so a missing value stays null
			// rather than defaulting to 0.
			this._workingstatus = workingstatus;
			// Salary is kept as a string, as the property declares, so no numeric parsing or range
			// check happens here.
			this._salary = salary;
			this._armymanrelative = armymanrelative;
			this._livestatus = livestatus;
			this._relativeinsuranceno = relativeinsuranceno;
			this._relativename = relativename;
			this._relativesex = relativesex;
			this._relativedateofbirth = relativedateofbirth;
			this._relativeunit = relativeunit;
			this._relationship = relationship;
			this._relativecertificateno = relativecertificateno;
			this._accountstatus = accountstatus;
			this._updatedatetime = updatedatetime;
			this._memo = memo;
			this._sequenceno = sequenceno;
			// Odditional1 and Odditional2 are spelled as declared; the mapper binds by these
			// property names.
			this._odditional1 = odditional1;
			this._odditional2 = odditional2;
		}
	
		/// <summary>
		/// Constructor for required fields for HealthcarePersonnelIndex
		/// </summary>
		public HealthcarePersonnelIndex(
			String insuranceno) {
			// Only the key is set; every other field stays null until assigned. Equals and
			// GetHashCode already work from this state.
			this._insuranceno = insuranceno;
		}
	
		#region Public Properties

		/// <summary>
		/// Public Property PersonType
		/// <remarks>人员类型('0'.离休,'1'.退休,'2'.其他,'3'.医疗照顾)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String PersonType
		{
			get { return _persontype; }
			set { _persontype = value; }
		}
	
		/// <summary>
		/// Public Property DesignatedHospital
		/// <remarks>指定医院</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 80</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String DesignatedHospital
		{
			get { return _designatedhospital; }
			set { _designatedhospital = value; }
		}
	
		/// <summary>
		/// Public Property DesignatedPoliclinic
		/// <remarks>指定门诊</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String DesignatedPoliclinic
		{
			get { return _designatedpoliclinic; }
			set { _designatedpoliclinic = value; }
		}
	
		/// <summary>
		/// Public Property InsuranceNo
		/// <remarks>保险号码(为集团主键)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: NO</remarks>
		/// <remarks>Precision: 40</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: YES</remarks>
		/// </summary>
		public virtual String InsuranceNo
		{
			get { return _insuranceno; }
			set { _insuranceno = value; }
		}
	
		/// <summary>
		/// Public Property Name
		/// <remarks>姓名</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Name
		{
			get { return _name; }
			set { _name = value; }
		}
	
		/// <summary>
		/// Public Property NamePhonetic
		/// <remarks>拼音码</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 50</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String NamePhonetic
		{
			get { return _namephonetic; }
			set { _namephonetic = value; }
		}
	
		/// <summary>
		/// Public Property Sex
		/// <remarks>性别(参见GB9656-88)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
	
		/// <summary>
		/// Public Property DateOfBirth
		/// <remarks>出生日期(格式YYYYMMDD)</remarks>
		/// <remarks>Database Datatype: DATE</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 0</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual DateTime? DateOfBirth
		{
			get { return _dateofbirth; }
			set { _dateofbirth = value; }
		}
	
		/// <summary>
		/// Public Property BirthPlace
		/// <remarks>出生地(参见GB2260-89)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 30</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String BirthPlace
		{
			get { return _birthplace; }
			set { _birthplace = value; }
		}
	
		/// <summary>
		/// Public Property Nation
		/// <remarks>民族(参见GB3304)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Nation
		{
			get { return _nation; }
			set { _nation = value; }
		}
	
		/// <summary>
		/// Public Property MaritalStatus
		/// <remarks>婚姻状况(参见GB2261)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String MaritalStatus
		{
			get { return _maritalstatus; }
			set { _maritalstatus = value; }
		}
	
		/// <summary>
		/// Public Property IdentityClass
		/// <remarks>身份分类(参见GB4763)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String IdentityClass
		{
			get { return _identityclass; }
			set { _identityclass = value; }
		}
	
		/// <summary>
		/// Public Property ArmedServices
		/// <remarks>武装部队代码(01-解放军,02-支援保障,03-武警)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String ArmedServices
		{
			get { return _armedservices; }
			set { _armedservices = value; }
		}
	
		/// <summary>
		/// Public Property TopUnit
		/// <remarks>顶级部代码</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String TopUnit
		{
			get { return _topunit; }
			set { _topunit = value; }
		}
	
		/// <summary>
		/// Public Property GradeOfDuty
		/// <remarks>职务级别(参见GB/T8561中职务级别代码表)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String GradeOfDuty
		{
			get { return _gradeofduty; }
			set { _gradeofduty = value; }
		}
	
		/// <summary>
		/// Public Property GradeOfTitle
		/// <remarks>职称类别(参见GB/T8561中职称类别代码表)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String GradeOfTitle
		{
			get { return _gradeoftitle; }
			set { _gradeoftitle = value; }
		}
	
		/// <summary>
		/// Public Property GradeOfTechnic
		/// <remarks>技术等级(参见GB/T8561中技术等级代码表)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String GradeOfTechnic
		{
			get { return _gradeoftechnic; }
			set { _gradeoftechnic = value; }
		}
	
		/// <summary>
		/// Public Property SpecialArea
		/// <remarks>特殊地区工作经历(参见GB/T15311,特殊地区代码表)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String SpecialArea
		{
			get { return _specialarea; }
			set { _specialarea = value; }
		}
	
		/// <summary>
		/// Public Property SpecialDuty
		/// <remarks>特殊岗位工作经历(参见GB/T22710,特殊岗位代码表)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String SpecialDuty
		{
			get { return _specialduty; }
			set { _specialduty = value; }
		}
	
		/// <summary>
		/// Public Property SpecialMan
		/// <remarks>特殊人员代码(参见GB/T15311,特殊人员代码表=使用GB/T15311的'91')</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String SpecialMan
		{
			get { return _specialman; }
			set { _specialman = value; }
		}
	
		/// <summary>
		/// Public Property Rank
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
	
		/// <summary>
		/// Public Property LongDistanceSign
		/// <remarks>特殊医疗照顾标识(参见GB/T15311,特殊人员代码表,1-特殊人员,0-非特殊人员)</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 3</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? LongDistanceSign
		{
			get { return _longdistancesign; }
			set { _longdistancesign = value; }
		}
	
		/// <summary>
		/// Public Property ServiceClass
		/// <remarks>服役类型(参见GB/T15311,服役类型代码表)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String ServiceClass
		{
			get { return _serviceclass; }
			set { _serviceclass = value; }
		}
	
		/// <summary>
		/// Public Property InsuranceType
		/// <remarks>保险人员类别(过渡期:’1’.干部享受医疗照顾人员的离退休人员,中直:’2’.科技、首长、其他,中央军委联合保健办:’6’.科技、师级以上首长,’7’.其他干部)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String InsuranceType
		{
			get { return _insurancetype; }
			set { _insurancetype = value; }
		}
	
		/// <summary>
		/// Public Property Unit
		/// <remarks>单位</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 40</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Unit
		{
			get { return _unit; }
			set { _unit = value; }
		}
	
		/// <summary>
		/// Public Property UnitCode
		/// <remarks>单位代码</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 22</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String UnitCode
		{
			get { return _unitcode; }
			set { _unitcode = value; }
		}
	
		/// <summary>
		/// Public Property IdNo
		/// <remarks>身份证号</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String IdNo
		{
			get { return _idno; }
			set { _idno = value; }
		}
	
		/// <summary>
		/// Public Property CertificateNo
		/// <remarks>证明书编号</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String CertificateNo
		{
			get { return _certificateno; }
			set { _certificateno = value; }
		}
	
		/// <summary>
		/// Public Property StartDateOfWork
		/// <remarks>参加工作时间(格式YYYYMMDD)</remarks>
		/// <remarks>Database Datatype: DATE</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 0</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual DateTime? StartDateOfWork
		{
			get { return _startdateofwork; }
			set { _startdateofwork = value; }
		}
	
		/// <summary>
		/// Public Property WorkingStatus
		/// <remarks>工作状态(1'-正常工作,'2'-长期病假,'3'-事假</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 1</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? WorkingStatus
		{
			get { return _workingstatus; }
			set { _workingstatus = value; }
		}
	
		/// <summary>
		/// Public Property Salary
		/// <remarks>工资</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Salary
		{
			get { return _salary; }
			set { _salary = value; }
		}
	
		/// <summary>
		/// Public Property ArmymanRelative
		/// <remarks>(军队)是否为现役军人家属标识</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String ArmymanRelative
		{
			get { return _armymanrelative; }
			set { _armymanrelative = value; }
		}
	
		/// <summary>
		/// Public Property LiveStatus
		/// <remarks>离世情况说明参见GB2261-80,'11'-在世','12'-离世</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String LiveStatus
		{
			get { return _livestatus; }
			set { _livestatus = value; }
		}
	
		/// <summary>
		/// Public Property RelativeInsuranceNo
		/// <remarks>家属保险号码</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 40</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String RelativeInsuranceNo
		{
			get { return _relativeinsuranceno; }
			set { _relativeinsuranceno = value; }
		}
	
		/// <summary>
		/// Public Property RelativeName
		/// <remarks>家属姓名</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 30</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String RelativeName
		{
			get { return _relativename; }
			set { _relativename = value; }
		}
	
		/// <summary>
		/// Public Property RelativeSex
		/// <remarks>家属性别代码GB/T2261.1(3.3)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String RelativeSex
		{
			get { return _relativesex; }
			set { _relativesex = value; }
		}
	
		/// <summary>
		/// Public Property RelativeDateOfBirth
		/// <remarks>家属出生日期</remarks>
		/// <remarks>Database Datatype: DATE</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 0</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual DateTime? RelativeDateOfBirth
		{
			get { return _relativedateofbirth; }
			set { _relativedateofbirth = value; }
		}
	
		/// <summary>
		/// Public Property RelativeUnit
		/// <remarks>家属单位</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String RelativeUnit
		{
			get { return _relativeunit; }
			set { _relativeunit = value; }
		}
	
		/// <summary>
		/// Public Property Relationship
		/// <remarks>家属关系(参见GB4761和GB/T15311)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Relationship
		{
			get { return _relationship; }
			set { _relationship = value; }
		}
	
		/// <summary>
		/// Public Property RelativeCertificateNo
		/// <remarks>家属证明书编号</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String RelativeCertificateNo
		{
			get { return _relativecertificateno; }
			set { _relativecertificateno = value; }
		}
	
		/// <summary>
		/// Public Property AccountStatus
		/// <remarks>账户情况(0-已建立个人账户,1-未建立个人账户,2-不需建立个人帐户)</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 1</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? AccountStatus
		{
			get { return _accountstatus; }
			set { _accountstatus = value; }
		}
	
		/// <summary>
		/// Public Property UpdateDateTime
		/// <remarks>更新日期</remarks>
		/// <remarks>Database Datatype: DATE</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 0</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual DateTime? UpdateDateTime
		{
			get { return _updatedatetime; }
			set { _updatedatetime = value; }
		}
	
		/// <summary>
		/// Public Property Memo
		/// <remarks>备注</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 50</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Memo
		{
			get { return _memo; }
			set { _memo = value; }
		}
	
		/// <summary>
		/// Public Property SequenceNo
		/// <remarks>编号</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 8</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String SequenceNo
		{
			get { return _sequenceno; }
			set { _sequenceno = value; }
		}
	
		/// <summary>
		/// Public Property Odditional1
		/// <remarks>附加信息1</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 60</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Odditional1
		{
			get { return _odditional1; }
			set { _odditional1 = value; }
		}
	
		/// <summary>
		/// Public Property Odditional2
		/// <remarks>附加信息2</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Odditional2
		{
			get { return _odditional2; }
			set { _odditional2 = value; }
		}
		#endregion
		/// <summary>
		/// Equals method for HealthcarePersonnelIndex
		/// </summary>
		public override bool Equals(object obj) {
			// An instance always equals itself, which skips the field comparison.
			if (this == obj) return true;
			// An exact runtime type match is required, so a subclass instance never equals a base
			// instance with the same InsuranceNo.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false; // Checking if user passes instance of a different object
			HealthcarePersonnelIndex reference = (HealthcarePersonnelIndex) obj;
			// Identity rests on InsuranceNo alone. Two records with the same number but different
			// names, units or relatives are equal, and two records that both have a null
			// InsuranceNo are also equal.
			if (
				this.InsuranceNo != reference.InsuranceNo)
				return false;
			return true;
		}
		
		/// <summary>
		/// GetHashCode method for HealthcarePersonnelIndex
		/// </summary>
		public override int GetHashCode() {
			int result = 57;
			// Only InsuranceNo feeds the hash, matching Equals. The value is 1539 *
			// InsuranceNo.GetHashCode(), wrapping on overflow, and a null InsuranceNo hashes to 0.
			result = 27*result*(_insuranceno == null ? 0 : _insuranceno.GetHashCode());
			return result;
		}
		
		#region Private Members
		protected String _persontype;
		protected String _designatedhospital;
		protected String _designatedpoliclinic;
		/// <summary>
		/// This is the key field that Equals and GetHashCode read. Changing it on an object held in
		/// a hash-based collection leaves the entry under its old hash.
		/// </summary>
		protected String _insuranceno;
		protected String _name;
		protected String _namephonetic;
		protected String _sex;
		protected DateTime? _dateofbirth;
		protected String _birthplace;
		protected String _nation;
		protected String _maritalstatus;
		protected String _identityclass;
		protected String _armedservices;
		protected String _topunit;
		protected String _gradeofduty;
		protected String _gradeoftitle;
		protected String _gradeoftechnic;
		protected String _specialarea;
		protected String _specialduty;
		protected String _specialman;
		protected String _rank;
		protected decimal? _longdistancesign;
		protected String _serviceclass;
		protected String _insurancetype;
		protected String _unit;
		protected String _unitcode;
		protected String _idno;
		protected String _certificateno;
		protected DateTime? _startdateofwork;
		protected decimal? _workingstatus;
		protected String _salary;
		protected String _armymanrelative;
		protected String _livestatus;
		protected String _relativeinsuranceno;
		protected String _relativename;
		protected String _relativesex;
		protected DateTime? _relativedateofbirth;
		protected String _relativeunit;
		protected String _relationship;
		protected String _relativecertificateno;
		protected decimal? _accountstatus;
		protected DateTime? _updatedatetime;
		protected String _memo;
		protected String _sequenceno;
		protected String _odditional1;
		protected String _odditional2;
		#endregion
	}
}
