/*
 * Carries one patient visit record as a large set of mutable values, each kept in a protected
 * field and exposed through a virtual get/set property that stores and returns it unchanged.
 * Identity rests on the PatVisitId key alone. Equals accepts only the same runtime type and then
 * compares keys, and GetHashCode multiplies the key's hash by a constant. Two objects of the same
 * runtime type with equal keys therefore compare equal, whatever their other data holds. Objects
 * are built through a parameterless constructor, a key-only constructor, or a positional
 * constructor that copies every value; nothing here validates or cross-checks values.
 */
using System;

namespace ModelMapping
{

	/// <summary>
	/// POCO for PatVisit.
	/// </summary>
	[Serializable]
	public class PatVisit
	{
		#region Private fields for all properties

		/// <summary>
		/// Key of the visit and the only field that Equals and GetHashCode read.
		/// </summary>
		protected PatVisitId _id;
		/// <summary>
		/// Every field from here on is a string, Nullable&lt;DateTime&gt; or
		/// Nullable&lt;Decimal&gt;, so each starts out null and stays null until a constructor
		/// argument or property setter supplies a value. None of them affects Equals or
		/// GetHashCode, so two visits with the same key but different data compare equal.
		/// </summary>
		protected System.String _deptadmissionto;
		/// <summary>
		/// Admission and discharge times are held independently. Nothing orders them or requires
		/// one before the other, and either may stay null.
		/// </summary>
		protected System.Nullable<System.DateTime> _admissiondatetime;
		protected System.String _deptdischargefrom;
		protected System.Nullable<System.DateTime> _dischargedatetime;
		protected System.String _occupation;
		protected System.String _maritalstatus;
		protected System.String _identity;
		protected System.String _armedservices;
		protected System.String _duty;
		protected System.String _unitincontract;
		/// <summary>
		/// Charge and insurance values are free text. No list of allowed codes is checked here, so
		/// any string, empty or null, is stored as given.
		/// </summary>
		protected System.String _chargetype;
		protected System.String _insurancetype;
		protected System.String _insuranceno;
		protected System.String _serviceagency;
		protected System.String _mailingaddress;
		protected System.String _zipcode;
		/// <summary>
		/// The next-of-kin name, relationship, address, zip code and phone are separate strings
		/// with no link between them. Setting the name does not require any of the others.
		/// </summary>
		protected System.String _nextofkin;
		protected System.String _relationship;
		protected System.String _nextofkinaddr;
		protected System.String _nextofkinzipcode;
		protected System.String _nextofkinphone;
		protected System.String _patientclass;
		protected System.String _admissioncause;
		protected System.Nullable<System.DateTime> _consultingdate;
		protected System.String _patadmcondition;
		protected System.String _consultingdoctor;
		protected System.String _admittedby;
		/// <summary>
		/// Counts such as this use Nullable&lt;Decimal&gt;, so an unrecorded value (null) stays
		/// distinct from a recorded zero. 0m and null are different states to any caller that
		/// checks HasValue.
		/// </summary>
		protected System.Nullable<System.Decimal> _emertreattimes;
		protected System.Nullable<System.Decimal> _escemertimes;
		protected System.Nullable<System.Decimal> _speclevelnursdays;
		protected System.Nullable<System.Decimal> _firstlevelnursdays;
		/// <summary>
		/// Indicator values are stored as Nullable&lt;Decimal&gt; rather than bool, and no range is
		/// enforced here. A value of 2, -1 or 0.5 is kept exactly as given.
		/// </summary>
		protected System.Nullable<System.Decimal> _autopsyindicator;
		protected System.String _bloodtype;
		protected System.Nullable<System.Decimal> _bloodtrantimes;
		protected System.Nullable<System.Decimal> _bloodtranvol;
		protected System.Nullable<System.Decimal> _bloodtranreacttimes;
		/// <summary>
		/// Drug lists are single strings. Any separator inside them is up to the caller, as nothing
		/// here splits or joins values.
		/// </summary>
		protected System.String _alergydrugs;
		protected System.String _mrvalue;
		protected System.String _mrquality;
		protected System.Nullable<System.Decimal> _followindicator;
		protected System.Nullable<System.Decimal> _followinterval;
		protected System.String _followintervalunits;
		protected System.String _director;
		protected System.String _attendingdoctor;
		protected System.String _doctorincharge;
		protected System.String _dischargedisposition;
		/// <summary>
		/// Total costs and total payments are separate values. No balance is derived from them
		/// here, and neither is checked against the other.
		/// </summary>
		protected System.Nullable<System.Decimal> _totalcosts;
		protected System.Nullable<System.Decimal> _totalpayments;
		protected System.Nullable<System.DateTime> _catalogdate;
		protected System.String _cataloger;
		protected System.Nullable<System.Decimal> _workingstatus;
		protected System.Nullable<System.Decimal> _seriousconddays;
		protected System.Nullable<System.Decimal> _criticalconddays;
		protected System.Nullable<System.Decimal> _icudays;
		protected System.Nullable<System.Decimal> _ccudays;
		protected System.Nullable<System.Decimal> _secondlevelnursdays;
		protected System.Nullable<System.Decimal> _infusionreacttimes;
		protected System.Nullable<System.Decimal> _decubitalulcertimes;
		protected System.String _bloodtyperh;
		protected System.String _adversereactiondrugs;
		protected System.String _topunit;
		protected System.Nullable<System.Decimal> _servicesystemindicator;
		protected System.String _cardno;
		protected System.String _idno;
		protected System.String _zylsh;
		protected System.String _healthlevel;
		protected System.String _mrinfectreport;
		protected System.Nullable<System.Decimal> _infectindicator;
		/// <summary>
		/// BodyWeight and BodyHeight are distinct from the Height and Weight fields further down.
		/// Setting one pair never updates the other.
		/// </summary>
		protected System.Nullable<System.Decimal> _bodyweight;
		protected System.Nullable<System.Decimal> _bodyheight;
		protected System.String _identityclass;
		protected System.String _internalno;
		protected System.Nullable<System.Decimal> _nursemrcommit;
		/// <summary>
		/// The commit time is stored independently of _nursemrcommit, so either can be set or null
		/// without the other.
		/// </summary>
		protected System.Nullable<System.DateTime> _nursemrcommittime;
		protected System.String _abnormal;
		protected System.Nullable<System.Decimal> _specialvalueindicator;
		protected System.String _mrdesc;
		protected System.Nullable<System.Decimal> _height;
		protected System.Nullable<System.Decimal> _weight;
		protected System.String _patientcondition;
		protected System.Nullable<System.Decimal> _hbsagindicator;
		protected System.Nullable<System.Decimal> _hcvabindicator;
		protected System.Nullable<System.Decimal> _hivabindicator;
		protected System.String _chiefdoctor;
		protected System.String _advancedstudiesdoctor;
		protected System.String _practicedoctorofgraduate;
		protected System.String _practicedoctor;
		protected System.String _doctorofcontrolquality;
		protected System.String _nurseofcontrolquality;
		/// <summary>
		/// The quality-control date is independent of the quality-control doctor and nurse names;
		/// any of the three can be null while the others are set.
		/// </summary>
		protected System.Nullable<System.DateTime> _dateofcontrolquality;
		protected System.Nullable<System.Decimal> _firstcaseindicator;
		protected System.Nullable<System.Decimal> _thirdlevelnursdays;
		protected System.String _xexamno;
		protected System.String _medicalpayway;
		protected System.Nullable<System.Decimal> _traininginjuryindicator;
		/// <summary>
		/// The declaration order of these fields matches the parameter order of the full
		/// constructor, which assigns them positionally.
		/// </summary>
		protected System.String _hospitalcode;

		#endregion

		#region Constructors

		/// <summary>
		/// Parameterless constructor leaves every field null, including the key.
		/// </summary>
		public PatVisit() { }

		/// <summary>
		/// Copies each argument into its field exactly as passed, with no null check, trimming or
		/// range test, and a null id is accepted. Arguments are purely positional, and many
		/// neighbours share a type, so swapping two of them still compiles. For example, passing
		/// bodyheight where bodyweight belongs (both Nullable&lt;Decimal&gt;) silently stores each
		/// value in the other field. Strings are immutable and the nullable values are structs, so
		/// later changes made by the caller to its own variables cannot alter those stored values.
		/// </summary>
		public PatVisit( PatVisitId id, System.String deptadmissionto, System.Nullable<System.DateTime> admissiondatetime, System.String deptdischargefrom, System.Nullable<System.DateTime> dischargedatetime, System.String occupation, System.String maritalstatus, System.String identity, System.String armedservices, System.String duty, System.String unitincontract, System.String chargetype, System.String insurancetype, System.String insuranceno, System.String serviceagency, System.String mailingaddress, System.String zipcode, System.String nextofkin, System.String relationship, System.String nextofkinaddr, System.String nextofkinzipcode, System.String nextofkinphone, System.String patientclass, System.String admissioncause, System.Nullable<System.DateTime> consultingdate, System.String patadmcondition, System.String consultingdoctor, System.String admittedby, System.Nullable<System.Decimal> emertreattimes, System.Nullable<System.Decimal> escemertimes, System.Nullable<System.Decimal> speclevelnursdays, System.Nullable<System.Decimal> firstlevelnursdays, System.Nullable<System.Decimal> autopsyindicator, System.String bloodtype, System.Nullable<System.Decimal> bloodtrantimes, System.Nullable<System.Decimal> bloodtranvol, System.Nullable<System.Decimal> bloodtranreacttimes, System.String alergydrugs, System.String mrvalue, System.String mrquality, System.Nullable<System.Decimal> followindicator, System.Nullable<System.Decimal> followinterval, System.String followintervalunits, System.String director, System.String attendingdoctor, System.String doctorincharge, System.String dischargedisposition, System.Nullable<System.Decimal> totalcosts, System.Nullable<System.Decimal> totalpayments, System.Nullable<System.DateTime> catalogdate, System.String cataloger, System.Nullable<System.Decimal> workingstatus, System.Nullable<System.Decimal> seriousconddays, System.Nullable<System.Decimal> criticalconddays, System.Nullable<System.Decimal> icudays, System.Nullable<System.Decimal> ccudays, System.Nullable<System.Decimal> secondlevelnursdays, System.Nullable<System.Decimal> infusionreacttimes, System.Nullable<System.Decimal> decubitalulcertimes, System.String bloodtyperh, System.String adversereactiondrugs, System.String topunit, System.Nullable<System.Decimal> servicesystemindicator, System.String cardno, System.String idno, System.String zylsh, System.String healthlevel, System.String mrinfectreport, System.Nullable<System.Decimal> infectindicator, System.Nullable<System.Decimal> bodyweight, System.Nullable<System.Decimal> bodyheight, System.String identityclass, System.String internalno, System.Nullable<System.Decimal> nursemrcommit, System.Nullable<System.DateTime> nursemrcommittime, System.String abnormal, System.Nullable<System.Decimal> specialvalueindicator, System.String mrdesc, System.Nullable<System.Decimal> height, System.Nullable<System.Decimal> weight, System.String patientcondition, System.Nullable<System.Decimal> hbsagindicator, System.Nullable<System.Decimal> hcvabindicator, System.Nullable<System.Decimal> hivabindicator, System.String chiefdoctor, System.String advancedstudiesdoctor, System.String practicedoctorofgraduate, System.String practicedoctor, System.String doctorofcontrolquality, System.String nurseofcontrolquality, System.Nullable<System.DateTime> dateofcontrolquality, System.Nullable<System.Decimal> firstcaseindicator, System.Nullable<System.Decimal> thirdlevelnursdays, System.String xexamno, System.String medicalpayway, System.Nullable<System.Decimal> traininginjuryindicator, System.String hospitalcode )
		{
			// Whatever key is passed here fixes how this object is compared and hashed until Id is
			// reassigned.
			this._id = id;
			this._deptadmissionto = deptadmissionto;
			this._admissiondatetime = admissiondatetime;
			this._deptdischargefrom = deptdischargefrom;
			this._dischargedatetime = dischargedatetime;
			this._occupation = occupation;
			this._maritalstatus = maritalstatus;
			this._identity = identity;
			this._armedservices = armedservices;
			this._duty = duty;
			this._unitincontract = unitincontract;
			this._chargetype = chargetype;
			this._insurancetype = insurancetype;
			this._insuranceno = insuranceno;
			this._serviceagency = serviceagency;
			this._mailingaddress = mailingaddress;
			this._zipcode = zipcode;
			this._nextofkin = nextofkin;
			this._relationship = relationship;
			this._nextofkinaddr = nextofkinaddr;
			this._nextofkinzipcode = nextofkinzipcode;
			this._nextofkinphone = nextofkinphone;
			this._patientclass = patientclass;
			this._admissioncause = admissioncause;
			this._consultingdate = consultingdate;
			this._patadmcondition = patadmcondition;
			this._consultingdoctor = consultingdoctor;
			this._admittedby = admittedby;
			this._emertreattimes = emertreattimes;
			this._escemertimes = escemertimes;
			this._speclevelnursdays = speclevelnursdays;
			this._firstlevelnursdays = firstlevelnursdays;
			this._autopsyindicator = autopsyindicator;
			this._bloodtype = bloodtype;
			this._bloodtrantimes = bloodtrantimes;
			this._bloodtranvol = bloodtranvol;
			this._bloodtranreacttimes = bloodtranreacttimes;
			this._alergydrugs = alergydrugs;
			this._mrvalue = mrvalue;
			this._mrquality = mrquality;
			this._followindicator = followindicator;
			this._followinterval = followinterval;
			this._followintervalunits = followintervalunits;
			this._director = director;
			this._attendingdoctor = attendingdoctor;
			this._doctorincharge = doctorincharge;
			this._dischargedisposition = dischargedisposition;
			// Stored as given, with no rounding or scale change, so 12.50m keeps its two decimal
			// places.
			this._totalcosts = totalcosts;
			this._totalpayments = totalpayments;
			this._catalogdate = catalogdate;
			this._cataloger = cataloger;
			this._workingstatus = workingstatus;
			this._seriousconddays = seriousconddays;
			this._criticalconddays = criticalconddays;
			this._icudays = icudays;
			this._ccudays = ccudays;
			this._secondlevelnursdays = secondlevelnursdays;
			this._infusionreacttimes = infusionreacttimes;
			this._decubitalulcertimes = decubitalulcertimes;
			this._bloodtyperh = bloodtyperh;
			this._adversereactiondrugs = adversereactiondrugs;
			this._topunit = topunit;
			this._servicesystemindicator = servicesystemindicator;
			this._cardno = cardno;
			this._idno = idno;
			this._zylsh = zylsh;
			this._healthlevel = healthlevel;
			this._mrinfectreport = mrinfectreport;
			this._infectindicator = infectindicator;
			this._bodyweight = bodyweight;
			this._bodyheight = bodyheight;
			this._identityclass = identityclass;
			this._internalno = internalno;
			this._nursemrcommit = nursemrcommit;
			this._nursemrcommittime = nursemrcommittime;
			this._abnormal = abnormal;
			this._specialvalueindicator = specialvalueindicator;
			this._mrdesc = mrdesc;
			this._height = height;
			this._weight = weight;
			this._patientcondition = patientcondition;
			this._hbsagindicator = hbsagindicator;
			this._hcvabindicator = hcvabindicator;
			this._hivabindicator = hivabindicator;
			this._chiefdoctor = chiefdoctor;
			this._advancedstudiesdoctor = advancedstudiesdoctor;
			this._practicedoctorofgraduate = practicedoctorofgraduate;
			this._practicedoctor = practicedoctor;
			this._doctorofcontrolquality = doctorofcontrolquality;
			this._nurseofcontrolquality = nurseofcontrolquality;
			this._dateofcontrolquality = dateofcontrolquality;
			this._firstcaseindicator = firstcaseindicator;
			this._thirdlevelnursdays = thirdlevelnursdays;
			this._xexamno = xexamno;
			this._medicalpayway = medicalpayway;
			this._traininginjuryindicator = traininginjuryindicator;
			this._hospitalcode = hospitalcode;
		}

		/// <summary>
		/// Use this form to build an object meant only for lookup or comparison. It compares equal
		/// to a fully populated visit of the same type with an equal key, even though all its data
		/// fields are null.
		/// </summary>
		public PatVisit( PatVisitId id )
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		/// <summary>
		/// Reassigning the key changes the hash code, so set it before the object is used as a
		/// dictionary key or set member. Changing it afterwards leaves the entry filed under the
		/// old hash, where lookups no longer find it. Equals reads the other object's key through
		/// this getter, so an override here changes how that object is matched.
		/// </summary>
		public virtual PatVisitId Id
		{
			get {return _id;}
			set {_id=value;}
		}

		
		/// <summary>
		/// Like every property below, this is a plain pass-through to its field. Being virtual, it
		/// may be overridden by a subclass, but Equals and GetHashCode never read it.
		/// </summary>
		public virtual System.String DeptAdmissionTo
		{
			get {return _deptadmissionto;}
			set {_deptadmissionto=value;}
		}

		
		public virtual System.Nullable<System.DateTime> AdmissionDateTime
		{
			get {return _admissiondatetime;}
			set {_admissiondatetime=value;}
		}

		
		public virtual System.String DeptDischargeFrom
		{
			get {return _deptdischargefrom;}
			set {_deptdischargefrom=value;}
		}

		
		/// <summary>
		/// A discharge time earlier than the admission time is accepted as is.
		/// </summary>
		public virtual System.Nullable<System.DateTime> DischargeDateTime
		{
			get {return _dischargedatetime;}
			set {_dischargedatetime=value;}
		}

		
		public virtual System.String Occupation
		{
			get {return _occupation;}
			set {_occupation=value;}
		}

		
		public virtual System.String MaritalStatus
		{
			get {return _maritalstatus;}
			set {_maritalstatus=value;}
		}

		
		public virtual System.String Identity
		{
			get {return _identity;}
			set {_identity=value;}
		}

		
		public virtual System.String ArmedServices
		{
			get {return _armedservices;}
			set {_armedservices=value;}
		}

		
		public virtual System.String Duty
		{
			get {return _duty;}
			set {_duty=value;}
		}

		
		public virtual System.String UnitInContract
		{
			get {return _unitincontract;}
			set {_unitincontract=value;}
		}

		
		public virtual System.String ChargeType
		{
			get {return _chargetype;}
			set {_chargetype=value;}
		}

		
		public virtual System.String InsuranceType
		{
			get {return _insurancetype;}
			set {_insurancetype=value;}
		}

		
		public virtual System.String InsuranceNo
		{
			get {return _insuranceno;}
			set {_insuranceno=value;}
		}

		
		public virtual System.String ServiceAgency
		{
			get {return _serviceagency;}
			set {_serviceagency=value;}
		}

		
		public virtual System.String MailingAddress
		{
			get {return _mailingaddress;}
			set {_mailingaddress=value;}
		}

		
		public virtual System.String ZipCode
		{
			get {return _zipcode;}
			set {_zipcode=value;}
		}

		
		public virtual System.String NextOfKin
		{
			get {return _nextofkin;}
			set {_nextofkin=value;}
		}

		
		public virtual System.String Relationship
		{
			get {return _relationship;}
			set {_relationship=value;}
		}

		
		public virtual System.String NextOfKinAddr
		{
			get {return _nextofkinaddr;}
			set {_nextofkinaddr=value;}
		}

		
		public virtual System.String NextOfKinZipcode
		{
			get {return _nextofkinzipcode;}
			set {_nextofkinzipcode=value;}
		}

		
		public virtual System.String NextOfKinPhone
		{
			get {return _nextofkinphone;}
			set {_nextofkinphone=value;}
		}

		
		public virtual System.String PatientClass
		{
			get {return _patientclass;}
			set {_patientclass=value;}
		}

		
		public virtual System.String AdmissionCause
		{
			get {return _admissioncause;}
			set {_admissioncause=value;}
		}

		
		public virtual System.Nullable<System.DateTime> ConsultingDate
		{
			get {return _consultingdate;}
			set {_consultingdate=value;}
		}

		
		public virtual System.String PatAdmCondition
		{
			get {return _patadmcondition;}
			set {_patadmcondition=value;}
		}

		
		public virtual System.String ConsultingDoctor
		{
			get {return _consultingdoctor;}
			set {_consultingdoctor=value;}
		}

		
		public virtual System.String AdmittedBy
		{
			get {return _admittedby;}
			set {_admittedby=value;}
		}

		
		/// <summary>
		/// Reading .Value on an unset nullable property like this throws InvalidOperationException.
		/// Callers should test HasValue or use GetValueOrDefault, which yields 0 for a null count.
		/// </summary>
		public virtual System.Nullable<System.Decimal> EmerTreatTimes
		{
			get {return _emertreattimes;}
			set {_emertreattimes=value;}
		}

		
		public virtual System.Nullable<System.Decimal> EscEmerTimes
		{
			get {return _escemertimes;}
			set {_escemertimes=value;}
		}

		
		public virtual System.Nullable<System.Decimal> SpecLevelNursDays
		{
			get {return _speclevelnursdays;}
			set {_speclevelnursdays=value;}
		}

		
		public virtual System.Nullable<System.Decimal> FirstLevelNursDays
		{
			get {return _firstlevelnursdays;}
			set {_firstlevelnursdays=value;}
		}

		
		public virtual System.Nullable<System.Decimal> AutopsyIndicator
		{
			get {return _autopsyindicator;}
			set {_autopsyindicator=value;}
		}

		
		public virtual System.String BloodType
		{
			get {return _bloodtype;}
			set {_bloodtype=value;}
		}

		
		public virtual System.Nullable<System.Decimal> BloodTranTimes
		{
			get {return _bloodtrantimes;}
			set {_bloodtrantimes=value;}
		}

		
		public virtual System.Nullable<System.Decimal> BloodTranVol
		{
			get {return _bloodtranvol;}
			set {_bloodtranvol=value;}
		}

		
		public virtual System.Nullable<System.Decimal> BloodTranReactTimes
		{
			get {return _bloodtranreacttimes;}
			set {_bloodtranreacttimes=value;}
		}

		
		public virtual System.String AlergyDrugs
		{
			get {return _alergydrugs;}
			set {_alergydrugs=value;}
		}

		
		public virtual System.String MrValue
		{
			get {return _mrvalue;}
			set {_mrvalue=value;}
		}

		
		public virtual System.String MrQuality
		{
			get {return _mrquality;}
			set {_mrquality=value;}
		}

		
		public virtual System.Nullable<System.Decimal> FollowIndicator
		{
			get {return _followindicator;}
			set {_followindicator=value;}
		}

		
		/// <summary>
		/// The interval number and its units string are kept apart. Nothing here combines them or
		/// checks that units are set when an interval is.
		/// </summary>
		public virtual System.Nullable<System.Decimal> FollowInterval
		{
			get {return _followinterval;}
			set {_followinterval=value;}
		}

		
		public virtual System.String FollowIntervalUnits
		{
			get {return _followintervalunits;}
			set {_followintervalunits=value;}
		}

		
		public virtual System.String Director
		{
			get {return _director;}
			set {_director=value;}
		}

		
		public virtual System.String AttendingDoctor
		{
			get {return _attendingdoctor;}
			set {_attendingdoctor=value;}
		}

		
		public virtual System.String DoctorInCharge
		{
			get {return _doctorincharge;}
			set {_doctorincharge=value;}
		}

		
		public virtual System.String DischargeDisposition
		{
			get {return _dischargedisposition;}
			set {_dischargedisposition=value;}
		}

		
		/// <summary>
		/// Stored with whatever scale was set. 100m and 100.00m are equal in value but keep
		/// different scales when formatted, printing as 100 and 100.00.
		/// </summary>
		public virtual System.Nullable<System.Decimal> TotalCosts
		{
			get {return _totalcosts;}
			set {_totalcosts=value;}
		}

		
		/// <summary>
		/// Comparing TotalCosts with TotalPayments needs both HasValue checks, because C# lifted
		/// arithmetic yields null when either operand is null. For example, 120m minus a null
		/// payment gives null, not 120.
		/// </summary>
		public virtual System.Nullable<System.Decimal> TotalPayments
		{
			get {return _totalpayments;}
			set {_totalpayments=value;}
		}

		
		public virtual System.Nullable<System.DateTime> CatalogDate
		{
			get {return _catalogdate;}
			set {_catalogdate=value;}
		}

		
		public virtual System.String Cataloger
		{
			get {return _cataloger;}
			set {_cataloger=value;}
		}

		
		public virtual System.Nullable<System.Decimal> WorkingStatus
		{
			get {return _workingstatus;}
			set {_workingstatus=value;}
		}

		
		public virtual System.Nullable<System.Decimal> SeriousCondDays
		{
			get {return _seriousconddays;}
			set {_seriousconddays=value;}
		}

		
		public virtual System.Nullable<System.Decimal> CriticalCondDays
		{
			get {return _criticalconddays;}
			set {_criticalconddays=value;}
		}

		
		public virtual System.Nullable<System.Decimal> IcuDays
		{
			get {return _icudays;}
			set {_icudays=value;}
		}

		
		public virtual System.Nullable<System.Decimal> CcuDays
		{
			get {return _ccudays;}
			set {_ccudays=value;}
		}

		
		public virtual System.Nullable<System.Decimal> SecondLevelNursDays
		{
			get {return _secondlevelnursdays;}
			set {_secondlevelnursdays=value;}
		}

		
		public virtual System.Nullable<System.Decimal> InfusionReactTimes
		{
			get {return _infusionreacttimes;}
			set {_infusionreacttimes=value;}
		}

		
		public virtual System.Nullable<System.Decimal> DecubitalUlcerTimes
		{
			get {return _decubitalulcertimes;}
			set {_decubitalulcertimes=value;}
		}

		
		/// <summary>
		/// The Rh value is a separate string from BloodType, so the two are set and read
		/// independently.
		/// </summary>
		public virtual System.String BloodTypeRh
		{
			get {return _bloodtyperh;}
			set {_bloodtyperh=value;}
		}

		
		public virtual System.String AdverseReactionDrugs
		{
			get {return _adversereactiondrugs;}
			set {_adversereactiondrugs=value;}
		}

		
		public virtual System.String TopUnit
		{
			get {return _topunit;}
			set {_topunit=value;}
		}

		
		public virtual System.Nullable<System.Decimal> ServiceSystemIndicator
		{
			get {return _servicesystemindicator;}
			set {_servicesystemindicator=value;}
		}

		
		/// <summary>
		/// Held as a string, so any leading zeros or letters in the value are kept exactly.
		/// </summary>
		public virtual System.String CardNo
		{
			get {return _cardno;}
			set {_cardno=value;}
		}

		
		public virtual System.String IdNo
		{
			get {return _idno;}
			set {_idno=value;}
		}

		
		public virtual System.String Zylsh
		{
			get {return _zylsh;}
			set {_zylsh=value;}
		}

		
		public virtual System.String HealthLevel
		{
			get {return _healthlevel;}
			set {_healthlevel=value;}
		}

		
		public virtual System.String MrInfectReport
		{
			get {return _mrinfectreport;}
			set {_mrinfectreport=value;}
		}

		
		public virtual System.Nullable<System.Decimal> InfectIndicator
		{
			get {return _infectindicator;}
			set {_infectindicator=value;}
		}

		
		public virtual System.Nullable<System.Decimal> BodyWeight
		{
			get {return _bodyweight;}
			set {_bodyweight=value;}
		}

		
		public virtual System.Nullable<System.Decimal> BodyHeight
		{
			get {return _bodyheight;}
			set {_bodyheight=value;}
		}

		
		public virtual System.String IdentityClass
		{
			get {return _identityclass;}
			set {_identityclass=value;}
		}

		
		public virtual System.String InternalNo
		{
			get {return _internalno;}
			set {_internalno=value;}
		}

		
		public virtual System.Nullable<System.Decimal> NurseMrCommit
		{
			get {return _nursemrcommit;}
			set {_nursemrcommit=value;}
		}

		
		public virtual System.Nullable<System.DateTime> NurseMrCommitTime
		{
			get {return _nursemrcommittime;}
			set {_nursemrcommittime=value;}
		}

		
		public virtual System.String Abnormal
		{
			get {return _abnormal;}
			set {_abnormal=value;}
		}

		
		public virtual System.Nullable<System.Decimal> SpecialValueIndicator
		{
			get {return _specialvalueindicator;}
			set {_specialvalueindicator=value;}
		}

		
		public virtual System.String MrDesc
		{
			get {return _mrdesc;}
			set {_mrdesc=value;}
		}

		
		/// <summary>
		/// Height and Weight are independent of BodyHeight and BodyWeight. The type implies no
		/// unit, so any conversion between them is up to the caller.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Height
		{
			get {return _height;}
			set {_height=value;}
		}

		
		public virtual System.Nullable<System.Decimal> Weight
		{
			get {return _weight;}
			set {_weight=value;}
		}

		
		public virtual System.String PatientCondition
		{
			get {return _patientcondition;}
			set {_patientcondition=value;}
		}

		
		public virtual System.Nullable<System.Decimal> HbsagIndicator
		{
			get {return _hbsagindicator;}
			set {_hbsagindicator=value;}
		}

		
		public virtual System.Nullable<System.Decimal> HcvAbIndicator
		{
			get {return _hcvabindicator;}
			set {_hcvabindicator=value;}
		}

		
		public virtual System.Nullable<System.Decimal> HivAbIndicator
		{
			get {return _hivabindicator;}
			set {_hivabindicator=value;}
		}

		
		public virtual System.String ChiefDoctor
		{
			get {return _chiefdoctor;}
			set {_chiefdoctor=value;}
		}

		
		public virtual System.String AdvancedStudiesDoctor
		{
			get {return _advancedstudiesdoctor;}
			set {_advancedstudiesdoctor=value;}
		}

		
		public virtual System.String PracticeDoctorOfGraduate
		{
			get {return _practicedoctorofgraduate;}
			set {_practicedoctorofgraduate=value;}
		}

		
		public virtual System.String PracticeDoctor
		{
			get {return _practicedoctor;}
			set {_practicedoctor=value;}
		}

		
		public virtual System.String DoctorOfControlQuality
		{
			get {return _doctorofcontrolquality;}
			set {_doctorofcontrolquality=value;}
		}

		
		public virtual System.String NurseOfControlQuality
		{
			get {return _nurseofcontrolquality;}
			set {_nurseofcontrolquality=value;}
		}

		
		public virtual System.Nullable<System.DateTime> DateOfControlQuality
		{
			get {return _dateofcontrolquality;}
			set {_dateofcontrolquality=value;}
		}

		
		public virtual System.Nullable<System.Decimal> FirstCaseIndicator
		{
			get {return _firstcaseindicator;}
			set {_firstcaseindicator=value;}
		}

		
		public virtual System.Nullable<System.Decimal> ThirdLevelNursDays
		{
			get {return _thirdlevelnursdays;}
			set {_thirdlevelnursdays=value;}
		}

		
		public virtual System.String XexamNo
		{
			get {return _xexamno;}
			set {_xexamno=value;}
		}

		
		public virtual System.String MedicalPayWay
		{
			get {return _medicalpayway;}
			set {_medicalpayway=value;}
		}

		
		public virtual System.Nullable<System.Decimal> TrainingInjuryIndicator
		{
			get {return _traininginjuryindicator;}
			set {_traininginjuryindicator=value;}
		}

		
		/// <summary>
		/// Last property. Like the others it has no effect on equality, so two visits with the same
		/// key but different hospital codes compare equal.
		/// </summary>
		public virtual System.String HospitalCode
		{
			get {return _hospitalcode;}
			set {_hospitalcode=value;}
		}

		#endregion


		#region object overrides


		/// <summary>
		/// Returns true for the same reference, false for null or any other runtime type, and
		/// otherwise compares keys. A subclass instance therefore never equals a plain PatVisit,
		/// even with the same key.
		/// </summary>
		public override bool Equals(object obj)
		{
			// With obj typed as object, == is a reference comparison, giving an immediate true
			// when both sides are one instance.
			if (this == obj) return true;
			// An exact GetType match rather than an is test, so the type check gives the same
			// answer whichever side is the base object and whichever the derived one.
			bool typesEqual = obj != null && obj.GetType() == this.GetType();
			if (!typesEqual) return false;
			PatVisit castObj = (PatVisit)obj; //cast it to your class object
			// object.Equals treats two null keys as equal and one null key as unequal, and
			// otherwise calls PatVisitId's own Equals. Two visits built with the parameterless
			// constructor therefore compare equal. The other side's key is read through its
			// virtual Id property, while this side's comes straight from the field.
			return (castObj != null && object.Equals(this._id, castObj.Id));
		}

		/// <summary>
		/// Serves as a hash function for a particular type. The default 
		/// implementation defined in object returns a hashcode based on 
		/// the object's address in memory. You need to override GetHashCode 
		/// and implement an algorithm that returns the same value for two 
		/// different instances that Equals returns true for them. 
		/// That may mean that you may include more fields or even restrict 
		/// Equals more but you can never relax the GetHashCode/Equal behavior.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// The result is 1539 times the key's hash, since 27 * 57 = 1539, and 0 when the key is
			// null.
			int result=57;
			// Because this is multiplication rather than addition, a key hash of 0 also gives 0,
			// the same as a null key. For example, a key hash of 10 gives 15390. A key hash of
			// 2,000,000 gives 3,078,000,000, which in the default unchecked context wraps to
			// -1,216,967,296. Equal keys still give equal results as long as PatVisitId's hash
			// agrees with its Equals.
			result = 27 * result * (_id == null ? 0 : _id.GetHashCode());
			return result;
		}
		#endregion

	}
}
