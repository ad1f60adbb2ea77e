/*
 * Entity row keyed by a non-nullable decimal SerialNo. It holds patient identity fields (Name,
 * Sex, DateOfBirth, IdType, IdNo), charge and insurance strings, a TransOut group and a matching
 * TransIn group of department, hospital, patient and visit fields, and seven extra strings. Every
 * property is a plain virtual get/set pair over its field with no validation, and Equals and
 * GetHashCode use SerialNo alone. An instance is filled in one of three ways: field by field after
 * the parameterless constructor, through the 40-argument constructor, or with only the key.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// Referal object for NHibernate mapped table 'REFERAL'.
	/// </summary>
	[Serializable]
	public class Referal{
		#region Member Variables
		
		/// <summary>
		/// This is the key for Equals and GetHashCode. It is non-nullable, so it stays 0 until set
		/// when the parameterless constructor is used.
		/// </summary>
		protected decimal _serialno;
		/// <summary>
		/// TransType and the identity, charge and insurance strings that follow are stored exactly
		/// as given, with no format check.
		/// </summary>
		protected string _transtype;
		protected string _transoutpid;
		protected string _name;
		protected string _sex;
		/// <summary>
		/// Nullable, so a missing birth date is held as null rather than as DateTime.MinValue.
		/// </summary>
		protected Nullable<DateTime> _dateofbirth;
		protected string _idtype;
		protected string _idno;
		protected string _chargetype;
		protected string _insurancetype;
		protected string _insuranceno;
		/// <summary>
		/// Each TransOut visit, department, hospital and pid field has a TransIn counterpart of the
		/// same type, declared later and in a different order. Keep both groups in step when adding
		/// a field.
		/// </summary>
		protected Nullable<decimal> _transoutvisitid;
		protected Nullable<decimal> _transoutoutpid;
		protected Nullable<DateTime> _transoutvisitdate;
		protected Nullable<decimal> _transoutvisitno;
		protected string _transoutdept;
		protected string _transoutdeptcode;
		protected string _transouthospital;
		protected string _transouthospitalcode;
		protected string _diagnosisdesc;
		protected string _transoutreason;
		protected string _transoutstatus;
		/// <summary>
		/// TransApplyTime is a nullable DateTime, while TransApplyDoc is a free-form string.
		/// </summary>
		protected Nullable<DateTime> _transapplytime;
		protected string _transapplydoc;
		protected string _transindept;
		protected string _transindeptcode;
		protected string _transinhospital;
		protected string _transinhospitalcode;
		protected string _transinpid;
		protected Nullable<decimal> _transinvisitid;
		protected Nullable<decimal> _transinoutpid;
		protected Nullable<DateTime> _transinvisitdate;
		protected Nullable<decimal> _transinvisitno;
		/// <summary>
		/// These seven fields use a different casing from the rest. _BIRTH_PLACE is exposed as
		/// BirthPlace and _Citizenship as CitizenShip, so trace them by field name, not property
		/// name.
		/// </summary>
		protected string _BIRTH_PLACE;
		protected string _Unit;
		protected string _Citizenship;
		protected string _DesignatedPoliclinic;
		protected string _Nation;
		protected string _ServiceClass;
		protected string _UnitInContract;
		#endregion
		
		#region Constructors

		public Referal() { }

		/// <summary>
		/// Parameters follow field order up to transinvisitno. The last seven run BirthPlace,
		/// CitizenShip, DesignatedPoliclinic, Nation, ServiceClass, Unit, UnitInContract, which
		/// differs from the field order, where Unit comes second. Most arguments are strings, so a
		/// misplaced one compiles silently.
		/// </summary>
		public Referal(decimal serialno, string transtype, string transoutpid, string name, string sex, Nullable<DateTime> dateofbirth, string idtype, string idno, string chargetype, string insurancetype, string insuranceno, Nullable<decimal> transoutvisitid, Nullable<decimal> transoutoutpid, Nullable<DateTime> transoutvisitdate, Nullable<decimal> transoutvisitno, string transoutdept, string transoutdeptcode, string transouthospital, string transouthospitalcode, string diagnosisdesc, string transoutreason, string transoutstatus, Nullable<DateTime> transapplytime, string transapplydoc, string transindept, string transindeptcode, string transinhospital, string transinhospitalcode, string transinpid, Nullable<decimal> transinvisitid, Nullable<decimal> transinoutpid, Nullable<DateTime> transinvisitdate, Nullable<decimal> transinvisitno, string BirthPlace, string CitizenShip, string DesignatedPoliclinic, string Nation, string ServiceClass, string Unit, string UnitInContract) 
		{
			this._serialno = serialno;
			this._transtype = transtype;
			this._transoutpid = transoutpid;
			this._name = name;
			this._sex = sex;
			this._dateofbirth = dateofbirth;
			this._idtype = idtype;
			this._idno = idno;
			this._chargetype = chargetype;
			this._insurancetype = insurancetype;
			this._insuranceno = insuranceno;
			this._transoutvisitid = transoutvisitid;
			this._transoutoutpid = transoutoutpid;
			this._transoutvisitdate = transoutvisitdate;
			this._transoutvisitno = transoutvisitno;
			this._transoutdept = transoutdept;
			this._transoutdeptcode = transoutdeptcode;
			this._transouthospital = transouthospital;
			this._transouthospitalcode = transouthospitalcode;
			this._diagnosisdesc = diagnosisdesc;
			this._transoutreason = transoutreason;
			this._transoutstatus = transoutstatus;
			this._transapplytime = transapplytime;
			this._transapplydoc = transapplydoc;
			this._transindept = transindept;
			this._transindeptcode = transindeptcode;
			this._transinhospital = transinhospital;
			this._transinhospitalcode = transinhospitalcode;
			this._transinpid = transinpid;
			this._transinvisitid = transinvisitid;
			this._transinoutpid = transinoutpid;
			this._transinvisitdate = transinvisitdate;
			this._transinvisitno = transinvisitno;
			this._BIRTH_PLACE = BirthPlace;
			// Unit is assigned second here although it is the second-to-last argument, because the
			// assignments follow field order, not parameter order.
			this._Unit = Unit;
			this._Citizenship = CitizenShip;
			this._DesignatedPoliclinic = DesignatedPoliclinic;
			this._Nation = Nation;
			this._ServiceClass = ServiceClass;
			this._UnitInContract = UnitInContract;
		}
		
		/// <summary>
		/// Sets only SerialNo, and every other field stays null. That is enough for the instance to
		/// equal a fully loaded row with the same key.
		/// </summary>
		public Referal(
			decimal serialno			)
		{
			this._serialno = serialno;
		}
		#endregion
		#region Public Properties
	
		/// <summary>
		/// Changing SerialNo changes Equals and GetHashCode, so it must not be changed while the
		/// instance is in a hashed set or dictionary.
		/// </summary>
		public virtual decimal SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string TransType
		{
			get {return _transtype;}
			set {_transtype = value;}
		}
	
		public virtual string TransOutPid
		{
			get {return _transoutpid;}
			set {_transoutpid = value;}
		}
	
		public virtual string Name
		{
			get {return _name;}
			set {_name = value;}
		}
	
		public virtual string Sex
		{
			get {return _sex;}
			set {_sex = value;}
		}
	
		public virtual Nullable<DateTime> DateOfBirth
		{
			get {return _dateofbirth;}
			set {_dateofbirth = value;}
		}
	
		public virtual string IdType
		{
			get {return _idtype;}
			set {_idtype = value;}
		}
	
		public virtual string IdNo
		{
			get {return _idno;}
			set {_idno = value;}
		}
	
		public virtual string ChargeType
		{
			get {return _chargetype;}
			set {_chargetype = value;}
		}
	
		public virtual string InsuranceType
		{
			get {return _insurancetype;}
			set {_insurancetype = value;}
		}
	
		public virtual string InsuranceNo
		{
			get {return _insuranceno;}
			set {_insuranceno = value;}
		}
	
		public virtual Nullable<decimal> TransOutVisitId
		{
			get {return _transoutvisitid;}
			set {_transoutvisitid = value;}
		}
	
		public virtual Nullable<decimal> TransOutOutpId
		{
			get {return _transoutoutpid;}
			set {_transoutoutpid = value;}
		}
	
		public virtual Nullable<DateTime> TransOutVisitDate
		{
			get {return _transoutvisitdate;}
			set {_transoutvisitdate = value;}
		}
	
		public virtual Nullable<decimal> TransOutVisitNo
		{
			get {return _transoutvisitno;}
			set {_transoutvisitno = value;}
		}
	
		public virtual string TransOutDept
		{
			get {return _transoutdept;}
			set {_transoutdept = value;}
		}
	
		public virtual string TransOutDeptCode
		{
			get {return _transoutdeptcode;}
			set {_transoutdeptcode = value;}
		}
	
		public virtual string TransOutHospital
		{
			get {return _transouthospital;}
			set {_transouthospital = value;}
		}
	
		public virtual string TransOutHospitalCode
		{
			get {return _transouthospitalcode;}
			set {_transouthospitalcode = value;}
		}
	
		public virtual string DiagnosisDesc
		{
			get {return _diagnosisdesc;}
			set {_diagnosisdesc = value;}
		}
	
		public virtual string TransOutReason
		{
			get {return _transoutreason;}
			set {_transoutreason = value;}
		}
	
		public virtual string TransOutStatus
		{
			get {return _transoutstatus;}
			set {_transoutstatus = value;}
		}
	
		public virtual Nullable<DateTime> TransApplyTime
		{
			get {return _transapplytime;}
			set {_transapplytime = value;}
		}
	
		public virtual string TransApplyDoc
		{
			get {return _transapplydoc;}
			set {_transapplydoc = value;}
		}
	
		public virtual string TransInDept
		{
			get {return _transindept;}
			set {_transindept = value;}
		}
	
		public virtual string TransInDeptCode
		{
			get {return _transindeptcode;}
			set {_transindeptcode = value;}
		}
	
		public virtual string TransInHospital
		{
			get {return _transinhospital;}
			set {_transinhospital = value;}
		}
	
		public virtual string TransInHospitalCode
		{
			get {return _transinhospitalcode;}
			set {_transinhospitalcode = value;}
		}
	
		public virtual string TransInPid
		{
			get {return _transinpid;}
			set {_transinpid = value;}
		}
	
		public virtual Nullable<decimal> TransInVisitId
		{
			get {return _transinvisitid;}
			set {_transinvisitid = value;}
		}
	
		public virtual Nullable<decimal> TransInOutpId
		{
			get {return _transinoutpid;}
			set {_transinoutpid = value;}
		}
	
		public virtual Nullable<DateTime> TransInVisitDate
		{
			get {return _transinvisitdate;}
			set {_transinvisitdate = value;}
		}
	
		public virtual Nullable<decimal> TransInVisitNo
		{
			get {return _transinvisitno;}
			set {_transinvisitno = value;}
		}
	
		public virtual string BirthPlace
		{
			get {return _BIRTH_PLACE;}
			set {_BIRTH_PLACE = value;}
		}
	
		public virtual string CitizenShip
		{
			get {return _Citizenship;}
			set {_Citizenship = value;}
		}
	
		public virtual string DesignatedPoliclinic
		{
			get {return _DesignatedPoliclinic;}
			set {_DesignatedPoliclinic = value;}
		}
	
		public virtual string Nation
		{
			get {return _Nation;}
			set {_Nation = value;}
		}
	
		public virtual string ServiceClass
		{
			get {return _ServiceClass;}
			set {_ServiceClass = value;}
		}
	
		/// <summary>
		/// Reads and writes _Unit, which the full constructor fills from its second-to-last
		/// argument.
		/// </summary>
		public virtual string Unit
		{
			get {return _Unit;}
			set {_Unit = value;}
		}
	
		public virtual string UnitInContract
		{
			get {return _UnitInContract;}
			set {_UnitInContract = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// Requires an exact runtime type match, so an instance of a derived type never equals
			// a Referal.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			Referal castObj = (Referal)obj;
			// Only SerialNo is compared, so two records with the same SerialNo but different
			// names, visits or hospitals are equal.
			return (castObj != null) &&
				(this._serialno == castObj.SerialNo);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the SerialNo hash. Decimal equality and hashing are by
			// value, so 12 and 12.0 give the same result.
			hash = 27 * hash * this._serialno.GetHashCode();
			return hash;
		}
		#endregion
	}
}
