/*
 * Holds one exam appointment record as a serializable object of plain fields: patient details,
 * exam classification, request and schedule data, costs, visit numbers and a status string. Each
 * value sits in a protected field behind a virtual property whose getter and setter pass it
 * through unchanged. Three constructors fill none, all or only the exam number of these fields.
 * Identity rests solely on the exam number: Equals and GetHashCode read only _examno, so two
 * records with the same number count as the same appointment whatever their other fields hold.
 */
using System;

namespace ModelMapping
{

    /// <summary>
    /// Serializable lets runtime serializers copy the fields directly; every field is a string,
    /// nullable DateTime or nullable decimal, all of which serialize.
    /// </summary>
    [Serializable]
    public class ExamAppoints
    {

        /// <summary>
        /// Leaves every field null, so code that builds an instance this way must fill it through
        /// the property setters.
        /// </summary>
        public ExamAppoints()
		{
		}

		/// <summary>
		/// Copies each argument into its field in declaration order with no validation or trimming;
		/// because many string parameters sit side by side, passing two of them in swapped
		/// positions still compiles, so callers must follow this order exactly.
		/// </summary>
		public ExamAppoints(string examno, string patientid, string name, string namephonetic, string sex, DateTime? 
            dateofbirth, string birthplace, string identity, string chargetype, string mailingaddress, string 
            zipcode, string phonenumber, string examclass, string examsubclass, string clinsymp, string 
            physsign, string relevantlabtest, string relevantdiag, string clindiag, string exammode, string 
            examgroup, string performedby, string patientsource, string facility, DateTime? reqdatetime, string
            reqdept, string reqphysician, string reqmemo, DateTime? scheduleddate, string notice, decimal? costs, 
            decimal? charges, decimal? visitid, string localidclass, string patientlocalid, string jqxh, string 
            device, string technician, string accessionno, string examreason, decimal? priorityindicator, DateTime? 
            visitdate, decimal? visitno, string status)
		{
			this._examno = examno;
			this._patientid = patientid;
			this._name = name;
			this._namephonetic = namephonetic;
			this._sex = sex;
			this._dateofbirth = dateofbirth;
			this._birthplace = birthplace;
			this._identity = identity;
			this._chargetype = chargetype;
			this._mailingaddress = mailingaddress;
			this._zipcode = zipcode;
			this._phonenumber = phonenumber;
			this._examclass = examclass;
			this._examsubclass = examsubclass;
			this._clinsymp = clinsymp;
			this._physsign = physsign;
			this._relevantlabtest = relevantlabtest;
			this._relevantdiag = relevantdiag;
			this._clindiag = clindiag;
			this._exammode = exammode;
			this._examgroup = examgroup;
			this._performedby = performedby;
			this._patientsource = patientsource;
			this._facility = facility;
			this._reqdatetime = reqdatetime;
			this._reqdept = reqdept;
			this._reqphysician = reqphysician;
			this._reqmemo = reqmemo;
			this._scheduleddate = scheduleddate;
			this._notice = notice;
			this._costs = costs;
			this._charges = charges;
			this._visitid = visitid;
			this._localidclass = localidclass;
			this._patientlocalid = patientlocalid;
			this._jqxh = jqxh;
			this._device = device;
			this._technician = technician;
			this._accessionno = accessionno;
			this._examreason = examreason;
			this._priorityindicator = priorityindicator;
			this._visitdate = visitdate;
			this._visitno = visitno;
            this._status = status;
		}

		/// <summary>
		/// Sets only the exam number and leaves every other field null, which is already enough for
		/// Equals and GetHashCode to treat the instance as that appointment.
		/// </summary>
		public ExamAppoints(string examno)
		{
			this._examno = examno;
		}

		#region Persistent Properties
		/// <summary>
		/// This is the one field that Equals and GetHashCode consult, so it decides whether two
		/// instances are equal.
		/// </summary>
		protected string _examno;
        /// <summary>
        /// Setters store the value exactly as given, null included; nothing here enforces length,
        /// format or required fields.
        /// </summary>
        public virtual string ExamNo
        {
            get { return _examno; }
            set { _examno = value; }
        }

		protected string _patientid;
        public virtual string PatientId
        {
            get { return _patientid; }
            set { _patientid = value; }
        }

		protected string _name;
        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }

		protected string _namephonetic;
        public virtual string NamePhonetic
        {
            get { return _namephonetic; }
            set { _namephonetic = value; }
        }

		protected string _sex;
        public virtual string Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// Dates are nullable, so readers must check HasValue before taking Value or an
        /// InvalidOperationException is thrown.
        /// </summary>
        protected DateTime? _dateofbirth;
        public virtual DateTime? DateOfBirth
        {
            get { return _dateofbirth; }
            set { _dateofbirth = value; }
        }

		protected string _birthplace;
        public virtual string BirthPlace
        {
            get { return _birthplace; }
            set { _birthplace = value; }
        }

		protected string _identity;
        public virtual string Identity
        {
            get { return _identity; }
            set { _identity = value; }
        }

		protected string _chargetype;
        public virtual string ChargeType
        {
            get { return _chargetype; }
            set { _chargetype = value; }
        }

		protected string _mailingaddress;
        public virtual string MailingAddress
        {
            get { return _mailingaddress; }
            set { _mailingaddress = value; }
        }

		protected string _zipcode;
        public virtual string ZipCode
        {
            get { return _zipcode; }
            set { _zipcode = value; }
        }

		protected string _phonenumber;
        public virtual string PhoneNumber
        {
            get { return _phonenumber; }
            set { _phonenumber = value; }
        }

		protected string _examclass;
        public virtual string ExamClass
        {
            get { return _examclass; }
            set { _examclass = value; }
        }

		protected string _examsubclass;
        public virtual string ExamSubClass
        {
            get { return _examsubclass; }
            set { _examsubclass = value; }
        }

		protected string _clinsymp;
        public virtual string ClinSymp
        {
            get { return _clinsymp; }
            set { _clinsymp = value; }
        }

		protected string _physsign;
        public virtual string PhysSign
        {
            get { return _physsign; }
            set { _physsign = value; }
        }

		protected string _relevantlabtest;
        public virtual string RelevantLabTest
        {
            get { return _relevantlabtest; }
            set { _relevantlabtest = value; }
        }

		protected string _relevantdiag;
        public virtual string RelevantDiag
        {
            get { return _relevantdiag; }
            set { _relevantdiag = value; }
        }

		protected string _clindiag;
        public virtual string ClinDiag
        {
            get { return _clindiag; }
            set { _clindiag = value; }
        }

		protected string _exammode;
        public virtual string ExamMode
        {
            get { return _exammode; }
            set { _exammode = value; }
        }

		protected string _examgroup;
        public virtual string ExamGroup
        {
            get { return _examgroup; }
            set { _examgroup = value; }
        }

		protected string _performedby;
        public virtual string PerformedBy
        {
            get { return _performedby; }
            set { _performedby = value; }
        }

		protected string _patientsource;
        public virtual string PatientSource
        {
            get { return _patientsource; }
            set { _patientsource = value; }
        }

		protected string _facility;
        public virtual string Facility
        {
            get { return _facility; }
            set { _facility = value; }
        }

        /// <summary>
        /// Like the other DateTime? fields, this one is null until a constructor or setter assigns
        /// it.
        /// </summary>
        protected DateTime? _reqdatetime;
        public virtual DateTime? ReqDateTime
        {
            get { return _reqdatetime; }
            set { _reqdatetime = value; }
        }

		protected string _reqdept;
        public virtual string ReqDept
        {
            get { return _reqdept; }
            set { _reqdept = value; }
        }

		protected string _reqphysician;
        public virtual string ReqPhysician
        {
            get { return _reqphysician; }
            set { _reqphysician = value; }
        }

		protected string _reqmemo;
        public virtual string ReqMemo
        {
            get { return _reqmemo; }
            set { _reqmemo = value; }
        }

        protected DateTime? _scheduleddate;
        public virtual DateTime? ScheduledDate
        {
            get { return _scheduleddate; }
            set { _scheduleddate = value; }
        }

		protected string _notice;
        public virtual string Notice
        {
            get { return _notice; }
            set { _notice = value; }
        }

		/// <summary>
		/// Money amounts use decimal? so that a record without a figure holds null instead of zero.
		/// </summary>
		protected decimal? _costs;
        public virtual decimal? Costs
        {
            get { return _costs; }
            set { _costs = value; }
        }

		protected decimal? _charges;
        public virtual decimal? Charges
        {
            get { return _charges; }
            set { _charges = value; }
        }

		/// <summary>
		/// Numeric identifiers here and in VisitNo are held as decimal? rather than as integers, so
		/// callers converting them to int must handle both null and fractional values.
		/// </summary>
		protected decimal? _visitid;
        public virtual decimal? VisitId
        {
            get { return _visitid; }
            set { _visitid = value; }
        }

		protected string _localidclass;
        public virtual string LocalIdClass
        {
            get { return _localidclass; }
            set { _localidclass = value; }
        }

		protected string _patientlocalid;
        public virtual string PatientLocalId
        {
            get { return _patientlocalid; }
            set { _patientlocalid = value; }
        }

		protected string _jqxh;
        public virtual string Jqxh
        {
            get { return _jqxh; }
            set { _jqxh = value; }
        }

		protected string _device;
        public virtual string Device
        {
            get { return _device; }
            set { _device = value; }
        }

		protected string _technician;
        public virtual string Technician
        {
            get { return _technician; }
            set { _technician = value; }
        }

		protected string _accessionno;
        public virtual string AccessionNo
        {
            get { return _accessionno; }
            set { _accessionno = value; }
        }

		protected string _examreason;
        public virtual string ExamReason
        {
            get { return _examreason; }
            set { _examreason = value; }
        }

		/// <summary>
		/// Kept as decimal? like the other numeric fields; nothing here limits its range.
		/// </summary>
		protected decimal? _priorityindicator;
        public virtual decimal? PriorityIndicator
        {
            get { return _priorityindicator; }
            set { _priorityindicator = value; }
        }

		protected DateTime? _visitdate;
        public virtual DateTime? VisitDate
        {
            get { return _visitdate; }
            set { _visitdate = value; }
        }

		protected decimal? _visitno;
        public virtual decimal? VisitNo
        {
            get { return _visitno; }
            set { _visitno = value; }
        }

		/// <summary>
		/// Status is a free string; no set of allowed values is checked in this class.
		/// </summary>
		protected string _status;
        public virtual string Status
        {
            get { return _status; }
            set { _status = value; }
        }


		#endregion

		#region Object Overrides

		/// <summary>
		/// Equal means same instance, or an object of exactly this runtime type with the same exam
		/// number.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The class does not overload ==, so this comparison is a reference check and returns
			// true for the same instance.
			if (this == obj)
				return true;
            
			// Requiring the exact runtime type means an instance of a subclass never equals a
			// plain ExamAppoints, even with the same exam number.
			if ((obj == null) || (obj.GetType() != GetType()))
				return false;

			ExamAppoints castObj = (ExamAppoints) obj;

			// String == compares values ordinally, so differently cased numbers are unequal, and
			// two records whose exam numbers are both null compare as equal.
			return (castObj != null) &&  
				(this._examno == castObj.ExamNo);
		}

		/// <summary>
		/// Keeps the rule that equal objects hash alike because it reads only _examno, so ExamNo
		/// must not change while the object is a key in a hash-based collection.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
            // The result is 1539 times the string hash, wrapping on overflow in the default
            // unchecked context; a null exam number yields 0, and a string hash of 2 gives 3078.
            hash = 27 * hash * (_examno == null ? 0 : _examno.GetHashCode());
			return hash;
		}

		#endregion
	}
}
