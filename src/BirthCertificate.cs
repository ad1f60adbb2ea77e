namespace ModelMapping {
	using System;
	/// <summary>
	/// Object of type ODE (Obvious Data Entries - Ozymandias Data Engine)
	/// </summary>
	[Serializable]
	public class BirthCertificate {
	
	
		/// <summary>
		/// Default Constructor for BirthCertificate
		/// </summary>
		public BirthCertificate() {
		}
		
		/// <summary>
		/// Fully Loaded Constructor for BirthCertificate
		/// </summary>
		public BirthCertificate(
			String motherid, decimal? itemno, String babyname, String babysex, DateTime? birthdatetime, String birthplace, String gestationalage, decimal? healthstatus, decimal? weight, decimal? stature, String mothername, decimal? motherage, String mothercitizenship, String mothernation, String motheridno, String fathername, decimal? fatherage, String fathercitizenship, String fathernation, String fatheridno, String homeaddress, String deliveryoperator, String operator1, DateTime? recdatetime, String birthcertificateno) {
			// MotherId is an ordinary column and takes no part in equality, which depends only on
			// BirthCertificateNo.
			this._motherid = motherid;
			// ItemNo is nullable, so a missing child sequence number stays null rather than 0.
			this._itemno = itemno;
			this._babyname = babyname;
			this._babysex = babysex;
			this._birthdatetime = birthdatetime;
			this._birthplace = birthplace;
			this._gestationalage = gestationalage;
			this._healthstatus = healthstatus;
			// Weight and Stature are nullable decimals. Their units, kg and cm, come from the
			// property remarks, and no conversion or range check happens here.
			this._weight = weight;
			this._stature = stature;
			this._mothername = mothername;
			// MotherAge and FatherAge are plain nullable numbers. No value is derived from any
			// date of birth here.
			this._motherage = motherage;
			this._mothercitizenship = mothercitizenship;
			this._mothernation = mothernation;
			this._motheridno = motheridno;
			this._fathername = fathername;
			this._fatherage = fatherage;
			this._fathercitizenship = fathercitizenship;
			this._fathernation = fathernation;
			this._fatheridno = fatheridno;
			this._homeaddress = homeaddress;
			this._deliveryoperator = deliveryoperator;
			// The parameter is named operator1 because operator is a C# keyword; it fills the
			// Operator property.
			this._operator = operator1;
			this._recdatetime = recdatetime;
			this._birthcertificateno = birthcertificateno;
		}
	
		/// <summary>
		/// Constructor for required fields for BirthCertificate
		/// </summary>
		public BirthCertificate(
			String birthcertificateno) {
			// Only the key is set; the mother, father and baby fields remain null.
			this._birthcertificateno = birthcertificateno;
		}
	
		#region Public Properties

		/// <summary>
		/// Public Property MotherId
		/// <remarks>母亲病案号</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String MotherId
		{
			get { return _motherid; }
			set { _motherid = value; }
		}
	
		/// <summary>
		/// Public Property ItemNo
		/// <remarks>子女序列号</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? ItemNo
		{
			get { return _itemno; }
			set { _itemno = value; }
		}
	
		/// <summary>
		/// Public Property BabyName
		/// <remarks>婴儿姓名</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 40</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String BabyName
		{
			get { return _babyname; }
			set { _babyname = value; }
		}
	
		/// <summary>
		/// Public Property BabySex
		/// <remarks>婴儿性别GB/T2261.1.3.3(婴儿性别代码表)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String BabySex
		{
			get { return _babysex; }
			set { _babysex = value; }
		}
	
		/// <summary>
		/// Public Property BirthDatetime
		/// <remarks>婴儿出生日期时间</remarks>
		/// <remarks>Database Datatype: DATE</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 0</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual DateTime? BirthDatetime
		{
			get { return _birthdatetime; }
			set { _birthdatetime = value; }
		}
	
		/// <summary>
		/// Public Property Birthplace
		/// <remarks>婴儿出生地GB/T2260(县级行政区划代码)(如医院在另一县，则为本人所在县代码)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Birthplace
		{
			get { return _birthplace; }
			set { _birthplace = value; }
		}
	
		/// <summary>
		/// Public Property GestationalAge
		/// <remarks>孕周</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 4</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String GestationalAge
		{
			get { return _gestationalage; }
			set { _gestationalage = value; }
		}
	
		/// <summary>
		/// Public Property HealthStatus
		/// <remarks>婴儿健康状况1：正常，2：异常，9：不详</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 1</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? HealthStatus
		{
			get { return _healthstatus; }
			set { _healthstatus = value; }
		}
	
		/// <summary>
		/// Public Property Weight
		/// <remarks>婴儿体重(单位：kg)</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 3</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? Weight
		{
			get { return _weight; }
			set { _weight = value; }
		}
	
		/// <summary>
		/// Public Property Stature
		/// <remarks>婴儿身长(单位：cm)</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 3</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? Stature
		{
			get { return _stature; }
			set { _stature = value; }
		}
	
		/// <summary>
		/// Public Property MotherName
		/// <remarks>母亲姓名</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 40</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String MotherName
		{
			get { return _mothername; }
			set { _mothername = value; }
		}
	
		/// <summary>
		/// Public Property MotherAge
		/// <remarks>母亲年龄</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? MotherAge
		{
			get { return _motherage; }
			set { _motherage = value; }
		}
	
		/// <summary>
		/// Public Property MotherCitizenship
		/// <remarks>母亲国籍(参见GB5291.2-85)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String MotherCitizenship
		{
			get { return _mothercitizenship; }
			set { _mothercitizenship = value; }
		}
	
		/// <summary>
		/// Public Property MotherNation
		/// <remarks>母亲民族(参见GB3304-82)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String MotherNation
		{
			get { return _mothernation; }
			set { _mothernation = value; }
		}
	
		/// <summary>
		/// Public Property MotherIdNo
		/// <remarks>母亲身份证号</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String MotherIdNo
		{
			get { return _motheridno; }
			set { _motheridno = value; }
		}
	
		/// <summary>
		/// Public Property FatherName
		/// <remarks>父亲姓名</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 40</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String FatherName
		{
			get { return _fathername; }
			set { _fathername = value; }
		}
	
		/// <summary>
		/// Public Property FatherAge
		/// <remarks>父亲年龄</remarks>
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? FatherAge
		{
			get { return _fatherage; }
			set { _fatherage = value; }
		}
	
		/// <summary>
		/// Public Property FatherCitizenship
		/// <remarks>父亲国籍(参见GB5291.2-85)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String FatherCitizenship
		{
			get { return _fathercitizenship; }
			set { _fathercitizenship = value; }
		}
	
		/// <summary>
		/// Public Property FatherNation
		/// <remarks>父亲民族(参见GB3304-82)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 2</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String FatherNation
		{
			get { return _fathernation; }
			set { _fathernation = value; }
		}
	
		/// <summary>
		/// Public Property FatherIdNo
		/// <remarks>父亲身份证号</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String FatherIdNo
		{
			get { return _fatheridno; }
			set { _fatheridno = value; }
		}
	
		/// <summary>
		/// Public Property HomeAddress
		/// <remarks>母亲现住址(参见GB/T2260)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 40</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String HomeAddress
		{
			get { return _homeaddress; }
			set { _homeaddress = value; }
		}
	
		/// <summary>
		/// Public Property DeliveryOperator
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String DeliveryOperator
		{
			get { return _deliveryoperator; }
			set { _deliveryoperator = value; }
		}
	
		/// <summary>
		/// Public Property Operator
		/// <remarks>信息登记员</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 20</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String Operator
		{
			get { return _operator; }
			set { _operator = value; }
		}
	
		/// <summary>
		/// Public Property RecDatetime
		/// <remarks>录入日期时间</remarks>
		/// <remarks>Database Datatype: DATE</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 0</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual DateTime? RecDatetime
		{
			get { return _recdatetime; }
			set { _recdatetime = value; }
		}
	
		/// <summary>
		/// Public Property BirthCertificateNo
		/// <remarks>出生证明编号(集团主键)</remarks>
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: NO</remarks>
		/// <remarks>Precision: 10</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: YES</remarks>
		/// </summary>
		public virtual String BirthCertificateNo
		{
			get { return _birthcertificateno; }
			set { _birthcertificateno = value; }
		}
		#endregion
		/// <summary>
		/// Equals method for BirthCertificate
		/// </summary>
		public override bool Equals(object obj) {
			// An instance always equals itself without comparing fields.
			if (this == obj) return true;
			// An exact runtime type match is required, so subclasses never compare equal to the
			// base type.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false; // Checking if user passes instance of a different object
			BirthCertificate reference = (BirthCertificate) obj;
			// Identity rests on BirthCertificateNo alone, compared ordinally and case-sensitively.
			// Records for different babies with the same certificate number are equal, and all
			// records with a null number are equal to each other.
			if (
				this.BirthCertificateNo != reference.BirthCertificateNo)
				return false;
			return true;
		}
		
		/// <summary>
		/// GetHashCode method for BirthCertificate
		/// </summary>
		public override int GetHashCode() {
			int result = 57;
			// Only BirthCertificateNo feeds the hash, consistent with Equals. The value is 1539 *
			// the string hash, wrapping on overflow, and a null number gives 0.
			result = 27*result*(_birthcertificateno == null ? 0 : _birthcertificateno.GetHashCode());
			return result;
		}
		
		#region Private Members
		protected String _motherid;
		protected decimal? _itemno;
		protected String _babyname;
		protected String _babysex;
		protected DateTime? _birthdatetime;
		protected String _birthplace;
		protected String _gestationalage;
		protected decimal? _healthstatus;
		protected decimal? _weight;
		protected decimal? _stature;
		protected String _mothername;
		protected decimal? _motherage;
		protected String _mothercitizenship;
		protected String _mothernation;
		protected String _motheridno;
		protected String _fathername;
		protected decimal? _fatherage;
		protected String _fathercitizenship;
		protected String _fathernation;
		protected String _fatheridno;
		protected String _homeaddress;
		protected String _deliveryoperator;
		protected String _operator;
		protected DateTime? _recdatetime;
		/// <summary>
		/// This key field backs Equals and GetHashCode, so changing it on an object held in a
		/// hash-based collection leaves the entry under its old hash.
		/// </summary>
		protected String _birthcertificateno;
		#endregion
	}
}
