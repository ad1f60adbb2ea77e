using System;                    

namespace ModelMapping
{
	/// <summary>
	/// 候床病人档案
	/// </summary>
    [Serializable]
	public class WaitBedPats
	{
		
		#region Fields
		/// <summary>
		/// 等级号
		/// </summary>		
		protected decimal _waitno;

		/// <summary>
		/// 病人ID号
		/// </summary>		
		protected string _patientid;

		/// <summary>
		/// 姓名
		/// </summary>		
		protected string _name;

		/// <summary>
		/// 姓名拼音
		/// </summary>		
		protected string _namephonetic;

		/// <summary>
		/// 性别
		/// </summary>		
		protected string _sex;

		/// <summary>
		/// 出生日期
		/// </summary>		
		protected System.Nullable<DateTime> _dateofbirth;

		/// <summary>
		/// 证件类别代码
		/// </summary>		
		protected string _identity;

		/// <summary>
		/// 费用类别代码
		/// </summary>		
		protected string _chargetype;

		/// <summary>
		/// 邮寄地址
		/// </summary>		
		protected string _mailingaddress;

		/// <summary>
		/// 联系人姓名
		/// </summary>		
		protected string _contactperson;

		/// <summary>
		/// 联系人电话
		/// </summary>		
		protected string _phonenumber;

		/// <summary>
		/// 临床诊断
		/// </summary>		
		protected string _clinicdiagnosis;

		/// <summary>
		/// 病情
		/// </summary>		
		protected string _patientcondition;

		/// <summary>
		/// 拟入科
		/// </summary>		
		protected string _deptwaitingfor;

		/// <summary>
		/// 会诊医师
		/// </summary>		
		protected string _consultingdoctor;

		/// <summary>
		/// 登记日期
		/// </summary>		
		protected System.Nullable<DateTime> _registeringdate;

		/// <summary>
		/// 末次通知日期
		/// </summary>		
		protected System.Nullable<DateTime> _lastnotingdate;

		/// <summary>
		/// 通知次数
		/// </summary>		
		protected System.Nullable<decimal> _notifytimes;

		/// <summary>
		/// 出生地点
		/// </summary>		
		protected string _birthplace;

		/// <summary>
		/// 邮编
		/// </summary>		
		protected string _zipcode;
		#endregion
	

		#region Constructors
		/// <summary>
		/// WaitNo is a non-nullable decimal, so a record built here has key 0 and equals every
		/// other record whose number was never set.
		/// </summary>
		public WaitBedPats()
		{
		}
		
        /// <summary>
        /// Arguments come in field order. The nullable dates and NotifyTimes may stay null, and
        /// null is a distinct value from zero or a real date.
        /// </summary>
        public WaitBedPats(decimal waitno, string patientid, string name, string namephonetic, string sex, System.Nullable<DateTime> dateofbirth, string identity, string chargetype, string mailingaddress, string contactperson, string phonenumber, string clinicdiagnosis, string patientcondition, string deptwaitingfor, string consultingdoctor, System.Nullable<DateTime> registeringdate, System.Nullable<DateTime> lastnotingdate, System.Nullable<decimal> notifytimes, string birthplace, string zipcode)
		{
			_waitno = waitno;
			_patientid = patientid;
			_name = name;
			_namephonetic = namephonetic;
			_sex = sex;
			_dateofbirth = dateofbirth;
			_identity = identity;
			_chargetype = chargetype;
			_mailingaddress = mailingaddress;
			_contactperson = contactperson;
			_phonenumber = phonenumber;
			_clinicdiagnosis = clinicdiagnosis;
			_patientcondition = patientcondition;
			_deptwaitingfor = deptwaitingfor;
			_consultingdoctor = consultingdoctor;
			_registeringdate = registeringdate;
			_lastnotingdate = lastnotingdate;
			_notifytimes = notifytimes;
			_birthplace = birthplace;
			_zipcode = zipcode;
		}

		/// <summary>
		/// Only the wait number is set and every other field stays at its default. That is enough
		/// for Equals and GetHashCode, which read nothing else.
		/// </summary>
		public WaitBedPats(decimal waitno)
		{
			_waitno = waitno;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// 等级号
		/// </summary>
		public virtual decimal WaitNo 
		{
			// WaitNo is the key. Changing it while the record sits in a hashed set or dictionary
			// leaves it filed under the old hash.
			get { return _waitno; }
			set { _waitno = value; }
		}

		/// <summary>
		/// 病人ID号
		/// </summary>
		public virtual string PatientId 
		{
			get { return _patientid; }
			set { _patientid = value; }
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
		/// 姓名拼音
		/// </summary>
		public virtual string NamePhonetic 
		{
			get { return _namephonetic; }
			set { _namephonetic = value; }
		}

		/// <summary>
		/// 性别
		/// </summary>
		public virtual string Sex 
		{
			get { return _sex; }
			set { _sex = value; }
		}

		/// <summary>
		/// 出生日期
		/// </summary>
		public virtual System.Nullable<DateTime> DateOfBirth 
		{
			get { return _dateofbirth; }
			set { _dateofbirth = value; }
		}

		/// <summary>
		/// 证件类别代码
		/// </summary>
		public virtual string Identity 
		{
			get { return _identity; }
			set { _identity = value; }
		}

		/// <summary>
		/// 费用类别代码
		/// </summary>
		public virtual string ChargeType 
		{
			get { return _chargetype; }
			set { _chargetype = value; }
		}

		/// <summary>
		/// 邮寄地址
		/// </summary>
		public virtual string MailingAddress 
		{
			get { return _mailingaddress; }
			set { _mailingaddress = value; }
		}

		/// <summary>
		/// 联系人姓名
		/// </summary>
		public virtual string ContactPerson 
		{
			get { return _contactperson; }
			set { _contactperson = value; }
		}

		/// <summary>
		/// 联系人电话
		/// </summary>
		public virtual string PhoneNumber 
		{
			get { return _phonenumber; }
			set { _phonenumber = value; }
		}

		/// <summary>
		/// 临床诊断
		/// </summary>
		public virtual string ClinicDiagnosis 
		{
			get { return _clinicdiagnosis; }
			set { _clinicdiagnosis = value; }
		}

		/// <summary>
		/// 病情
		/// </summary>
		public virtual string PatientCondition 
		{
			get { return _patientcondition; }
			set { _patientcondition = value; }
		}

		/// <summary>
		/// 拟入科
		/// </summary>
		public virtual string DeptWaitingFor 
		{
			get { return _deptwaitingfor; }
			set { _deptwaitingfor = value; }
		}

		/// <summary>
		/// 会诊医师
		/// </summary>
		public virtual string ConsultingDoctor 
		{
			get { return _consultingdoctor; }
			set { _consultingdoctor = value; }
		}

		/// <summary>
		/// 登记日期
		/// </summary>
		public virtual System.Nullable<DateTime> RegisteringDate 
		{
			get { return _registeringdate; }
			set { _registeringdate = value; }
		}

		/// <summary>
		/// 末次通知日期
		/// </summary>
		public virtual System.Nullable<DateTime> LastNotingDate 
		{
			get { return _lastnotingdate; }
			set { _lastnotingdate = value; }
		}

		/// <summary>
		/// 通知次数
		/// </summary>
		public virtual System.Nullable<decimal> NotifyTimes 
		{
			// Held as a nullable decimal, so null and 0 are different values. Nothing here keeps
			// it in step with LastNotingDate.
			get { return _notifytimes; }
			set { _notifytimes = value; }
		}

		/// <summary>
		/// 出生地点
		/// </summary>
		public virtual string BirthPlace 
		{
			get { return _birthplace; }
			set { _birthplace = value; }
		}

		/// <summary>
		/// 邮编
		/// </summary>
		public virtual string ZipCode 
		{
			get { return _zipcode; }
			set { _zipcode = value; }
		}
		#endregion
		#region Overriden Methods



		/// <summary>
		/// Equality uses WaitNo only. Decimal comparison ignores scale, so 3m and 3.00m match.
		/// PatientId plays no part, so one patient listed under two numbers gives two unequal
		/// records.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;

			if (obj == null || obj.GetType() != this.GetType()) return false;

			WaitBedPats tobj = obj as WaitBedPats;

			if (tobj == null) return false;

			return (tobj != null) && (this._waitno == tobj.WaitNo);
		}
		public override int GetHashCode()
		{
			int hashCode = 57;

            // Gives 1539 times the decimal hash, and equal values of different scale hash alike.
            // Unlike the string-keyed records, this never throws, because the key cannot be null.
            hashCode = 27 * hashCode * _waitno.GetHashCode();
			return hashCode;
		}
		#endregion
	}
}
