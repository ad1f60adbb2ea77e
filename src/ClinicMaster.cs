/*
 * Holds one clinic visit record: patient details, the visit department and doctor, fee amounts,
 * registration and return status, and tally information. All of these are nullable or
 * reference-typed values behind virtual properties. The composite key is a separate
 * ClinicMasterId, whose Equals compares PatientId, VisitDate and VisitNo and whose hash multiplies
 * all three in. The Equals and GetHashCode of ClinicMaster defer entirely to that key, so two
 * records with the same key but different fees or names are equal. No member checks or derives a
 * value, and each field is stored as given.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ClinicMaster 
	{
		/// <summary>
		/// The key object. All other fields are data only and never take part in equality or
		/// hashing.
		/// </summary>
		protected ClinicMasterId _id;
		protected string _cliniclabel;
		protected string _visittimedesc;
		/// <summary>
		/// The Decimal? fields keep null apart from zero. Nothing here ties ClinicCharge to
		/// RegistFee, ClinicFee or OtherFee, or sums them.
		/// </summary>
		protected Decimal? _serialno;
		protected string _name;
		protected string _namephonetic;
		protected string _sex;
		protected Decimal? _age;
		protected string _identity;
		protected string _chargetype;
		protected string _insurancetype;
		protected string _insuranceno;
		protected string _unitincontract;
		protected string _clinictype;
		protected Decimal? _firstvisitindicator;
		protected string _visitdept;
		protected string _visitspecialclinic;
		protected string _doctor;
		protected Decimal? _mrprovideindicator;
		protected Decimal? _registrationstatus;
		/// <summary>
		/// The DateTime? fields are null when no time is set, and their Kind is kept as given and
		/// never converted.
		/// </summary>
		protected DateTime? _registeringdate;
		protected string _symptom;
		protected Decimal? _registfee;
		protected Decimal? _clinicfee;
		protected Decimal? _otherfee;
		protected Decimal? _cliniccharge;
		/// <summary>
		/// Backing field for Operator. The constructor parameter is named operator1 because
		/// operator is a reserved C# keyword.
		/// </summary>
		protected string _operator;
		protected DateTime? _returneddate;
		protected string _returnedoperator;
		protected string _cardno;
		protected string _idno;
		protected string _ghlsh;
		protected Decimal? _outpid;
		protected string _diagcode;
		protected string _payway;
		protected string _internalno;
		protected string _identityclass;
		protected string _rcptno;
		protected DateTime? _tallydate;
		protected string _tallyuser;
		
		/// <summary>
		/// Leaves Id null.
		/// </summary>
		public ClinicMaster() {}
		
		/// <summary>
		/// Assigns all forty fields by position with no checks. Many neighbouring parameters share
		/// the type string or Decimal?, so a swapped argument still compiles.
		/// </summary>
		public ClinicMaster(ClinicMasterId id, string cliniclabel, string visittimedesc, Decimal? serialno, string name, string namephonetic, string sex, Decimal? age, string identity, string chargetype, string insurancetype, string insuranceno, string unitincontract, string clinictype, Decimal? firstvisitindicator, string visitdept, string visitspecialclinic, string doctor, Decimal? mrprovideindicator, Decimal? registrationstatus, DateTime? registeringdate, string symptom, Decimal? registfee, Decimal? clinicfee, Decimal? otherfee, Decimal? cliniccharge, string operator1, DateTime? returneddate, string returnedoperator, string cardno, string idno, string ghlsh, Decimal? outpid, string diagcode, string payway, string internalno, string identityclass, string rcptno, DateTime? tallydate, string tallyuser)
		{
			this._id = id;
			this._cliniclabel = cliniclabel;
			this._visittimedesc = visittimedesc;
			this._serialno = serialno;
			this._name = name;
			this._namephonetic = namephonetic;
			this._sex = sex;
			this._age = age;
			this._identity = identity;
			this._chargetype = chargetype;
			this._insurancetype = insurancetype;
			this._insuranceno = insuranceno;
			this._unitincontract = unitincontract;
			this._clinictype = clinictype;
			this._firstvisitindicator = firstvisitindicator;
			this._visitdept = visitdept;
			this._visitspecialclinic = visitspecialclinic;
			this._doctor = doctor;
			this._mrprovideindicator = mrprovideindicator;
			this._registrationstatus = registrationstatus;
			this._registeringdate = registeringdate;
			this._symptom = symptom;
			this._registfee = registfee;
			this._clinicfee = clinicfee;
			this._otherfee = otherfee;
			this._cliniccharge = cliniccharge;
			this._operator = operator1;
			this._returneddate = returneddate;
			this._returnedoperator = returnedoperator;
			this._cardno = cardno;
			this._idno = idno;
			this._ghlsh = ghlsh;
			this._outpid = outpid;
			this._diagcode = diagcode;
			this._payway = payway;
			this._internalno = internalno;
			this._identityclass = identityclass;
			this._rcptno = rcptno;
			this._tallydate = tallydate;
			this._tallyuser = tallyuser;
		}
		
		/// <summary>
		/// Sets only the key; every other property stays null. That is enough for an object used
		/// only for equality lookups.
		/// </summary>
		public ClinicMaster(ClinicMasterId id)
		{
			this._id = id;
		}
		
		/// <summary>
		/// Replacing Id changes what both Equals and GetHashCode return, so replace it only while
		/// the object is outside any hash-based set or dictionary.
		/// </summary>
		public virtual ClinicMasterId Id
		{
			get {return _id;}
			set {_id = value;}
		}
		public virtual string ClinicLabel
		{
			get {return _cliniclabel;}
			set {_cliniclabel = value;}
		}
		public virtual string VisitTimeDesc
		{
			get {return _visittimedesc;}
			set {_visittimedesc = value;}
		}
		public virtual Decimal? SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
		public virtual string Name
		{
			get {return _name;}
			set {_name = value;}
		}
		public virtual string NamePhonetic
		{
			get {return _namephonetic;}
			set {_namephonetic = value;}
		}
		public virtual string Sex
		{
			get {return _sex;}
			set {_sex = value;}
		}
		public virtual Decimal? Age
		{
			get {return _age;}
			set {_age = value;}
		}
		public virtual string Identity
		{
			get {return _identity;}
			set {_identity = value;}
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
		public virtual string UnitInContract
		{
			get {return _unitincontract;}
			set {_unitincontract = value;}
		}
		public virtual string ClinicType
		{
			get {return _clinictype;}
			set {_clinictype = value;}
		}
		public virtual Decimal? FirstVisitIndicator
		{
			get {return _firstvisitindicator;}
			set {_firstvisitindicator = value;}
		}
		public virtual string VisitDept
		{
			get {return _visitdept;}
			set {_visitdept = value;}
		}
		public virtual string VisitSpecialClinic
		{
			get {return _visitspecialclinic;}
			set {_visitspecialclinic = value;}
		}
		public virtual string Doctor
		{
			get {return _doctor;}
			set {_doctor = value;}
		}
		public virtual Decimal? MrProvideIndicator
		{
			get {return _mrprovideindicator;}
			set {_mrprovideindicator = value;}
		}
		public virtual Decimal? RegistrationStatus
		{
			get {return _registrationstatus;}
			set {_registrationstatus = value;}
		}
		public virtual DateTime? RegisteringDate
		{
			get {return _registeringdate;}
			set {_registeringdate = value;}
		}
		public virtual string Symptom
		{
			get {return _symptom;}
			set {_symptom = value;}
		}
		public virtual Decimal? RegistFee
		{
			get {return _registfee;}
			set {_registfee = value;}
		}
		public virtual Decimal? ClinicFee
		{
			get {return _clinicfee;}
			set {_clinicfee = value;}
		}
		public virtual Decimal? OtherFee
		{
			get {return _otherfee;}
			set {_otherfee = value;}
		}
		public virtual Decimal? ClinicCharge
		{
			get {return _cliniccharge;}
			set {_cliniccharge = value;}
		}
		public virtual string Operator
		{
			get {return _operator;}
			set {_operator = value;}
		}
		public virtual DateTime? ReturnedDate
		{
			get {return _returneddate;}
			set {_returneddate = value;}
		}
		public virtual string ReturnedOperator
		{
			get {return _returnedoperator;}
			set {_returnedoperator = value;}
		}
		public virtual string CardNo
		{
			get {return _cardno;}
			set {_cardno = value;}
		}
		public virtual string IdNo
		{
			get {return _idno;}
			set {_idno = value;}
		}
		public virtual string Ghlsh
		{
			get {return _ghlsh;}
			set {_ghlsh = value;}
		}
		public virtual Decimal? OutpId
		{
			get {return _outpid;}
			set {_outpid = value;}
		}
		public virtual string Diagcode
		{
			get {return _diagcode;}
			set {_diagcode = value;}
		}
		public virtual string PayWay
		{
			get {return _payway;}
			set {_payway = value;}
		}
		public virtual string InternalNo
		{
			get {return _internalno;}
			set {_internalno = value;}
		}
		public virtual string IdentityClass
		{
			get {return _identityclass;}
			set {_identityclass = value;}
		}
		public virtual string RcptNo
		{
			get {return _rcptno;}
			set {_rcptno = value;}
		}
		public virtual DateTime? TallyDate
		{
			get {return _tallydate;}
			set {_tallydate = value;}
		}
		public virtual string TallyUser
		{
			get {return _tallyuser;}
			set {_tallyuser = value;}
		}
			
		public override bool Equals(object obj)
		{
    		// The reference check returns true at once, even when Id is null.
    		if (this == obj) return true;
    		// GetType must match exactly, so a subclass instance and a base instance are never
    		// equal, even with equal keys.
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		ClinicMaster castObj = (ClinicMaster)obj;
			// Two null Ids are equal and a single null Id is unequal. Otherwise
			// ClinicMasterId.Equals decides: it compares PatientId ordinally, VisitDate by ticks
			// and VisitNo by decimal value.
			return (castObj != null) &&
				object.Equals(this.Id, castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 27 × 57 = 1539 times the key hash. ClinicMasterId multiplies its parts
			// together, so a null PatientId makes its hash 0 and this one 0 as well. A null Id
			// also gives 0.
			hash = 27 * hash * (this.Id == null ? 0 : this.Id.GetHashCode());
			return hash;
		}
	}
}
