/*
 * Serializable lab test record holding 35 mostly nullable values, identified solely by its test
 * number. The default constructor leaves every field null, the one-argument constructor sets only
 * the test number, and the full constructor copies all 35 arguments in declaration order. Each
 * property is a virtual read/write pass-through to its field with no validation, so any value,
 * including null, is stored as given. Equals and GetHashCode both use only the test number, so
 * records with the same number count as one entry in sets and dictionaries whatever their other
 * fields hold.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class LabTestMaster
    {
        #region declarations
        /// <summary>
        /// Test number is the only field Equals and GetHashCode read, so it acts as the record's
        /// key.
        /// </summary>
        protected string _testno;
		/// <summary>
		/// Numeric and date fields use Nullable so an absent value stays distinct from zero or
		/// DateTime.MinValue.
		/// </summary>
		protected Nullable<decimal> _priorityindicator;
		protected string _patientid;
		protected Nullable<decimal> _visitid;
		protected string _workingid;
		protected Nullable<DateTime> _executedate;
		protected string _name;
		protected string _namephonetic;
		protected string _chargetype;
		protected string _sex;
		protected Nullable<decimal> _age;
		protected string _testcause;
		protected string _relevantclinicdiag;
		protected string _specimen;
		protected string _notesforspcm;
		protected Nullable<DateTime> _spcmreceiveddatetime;
		protected Nullable<DateTime> _spcmsampledatetime;
		protected Nullable<DateTime> _requesteddatetime;
		protected string _orderingdept;
		protected string _orderingprovider;
		protected string _performedby;
		protected string _resultstatus;
		protected Nullable<DateTime> _resultsrptdatetime;
		protected string _transcriptionist;
		protected string _verifiedby;
		protected Nullable<decimal> _costs;
		protected Nullable<decimal> _charges;
		protected Nullable<decimal> _billingindicator;
		protected Nullable<decimal> _printindicator;
		protected string _subject;
		protected Nullable<DateTime> _dateofbirth;
		protected string _patientsource;
		protected Nullable<DateTime> _visitdate;
		protected Nullable<decimal> _visitno;
		protected Nullable<decimal> _outpid;
        #endregion
        #region Constructors

        /// <summary>
        /// Leaves every field null, including the test number, so the instance hashes to 0 and
        /// equals any other LabTestMaster whose test number is also null.
        /// </summary>
        public LabTestMaster() { }

		/// <summary>
		/// Arguments map one-to-one, in order, onto the fields declared above. Many of them share
		/// the types string, decimal? or DateTime?, so swapping two of the same type still
		/// compiles, and callers must keep the order exactly.
		/// </summary>
		public LabTestMaster(string testno, Nullable<decimal> priorityindicator, string patientid, Nullable<decimal> visitid, string workingid, Nullable<DateTime> executedate, string name, string namephonetic, string chargetype, string sex, Nullable<decimal> age, string testcause, string relevantclinicdiag, string specimen, string notesforspcm, Nullable<DateTime> spcmreceiveddatetime, Nullable<DateTime> spcmsampledatetime, Nullable<DateTime> requesteddatetime, string orderingdept, string orderingprovider, string performedby, string resultstatus, Nullable<DateTime> resultsrptdatetime, string transcriptionist, string verifiedby, Nullable<decimal> costs, Nullable<decimal> charges, Nullable<decimal> billingindicator, Nullable<decimal> printindicator, string subject, Nullable<DateTime> dateofbirth, string patientsource, Nullable<DateTime> visitdate, Nullable<decimal> visitno, Nullable<decimal> outpid)
		{
			this._testno = testno;
			this._priorityindicator = priorityindicator;
			this._patientid = patientid;
			this._visitid = visitid;
			this._workingid = workingid;
			this._executedate = executedate;
			this._name = name;
			this._namephonetic = namephonetic;
			this._chargetype = chargetype;
			this._sex = sex;
			this._age = age;
			this._testcause = testcause;
			this._relevantclinicdiag = relevantclinicdiag;
			this._specimen = specimen;
			this._notesforspcm = notesforspcm;
			this._spcmreceiveddatetime = spcmreceiveddatetime;
			this._spcmsampledatetime = spcmsampledatetime;
			this._requesteddatetime = requesteddatetime;
			this._orderingdept = orderingdept;
			this._orderingprovider = orderingprovider;
			this._performedby = performedby;
			this._resultstatus = resultstatus;
			this._resultsrptdatetime = resultsrptdatetime;
			this._transcriptionist = transcriptionist;
			this._verifiedby = verifiedby;
			this._costs = costs;
			this._charges = charges;
			this._billingindicator = billingindicator;
			this._printindicator = printindicator;
			this._subject = subject;
			this._dateofbirth = dateofbirth;
			this._patientsource = patientsource;
			this._visitdate = visitdate;
			this._visitno = visitno;
			this._outpid = outpid;
		}
		/// <summary>
		/// Creates a record carrying only its key, with every other field null, which is all Equals
		/// and GetHashCode need.
		/// </summary>
		public LabTestMaster(string testno)
		{
			this._testno = testno;
		}
        #endregion
        #region Public Properties

        /// <summary>
        /// Changing TestNo changes the hash code, so set it before the object goes into a
        /// hash-based collection and leave it unchanged while it is there.
        /// </summary>
        public virtual string TestNo
		{
			get {return _testno;}
			set {_testno=value;}
		}

		public virtual Nullable<decimal> PriorityIndicator
		{
			get {return _priorityindicator;}
			set {_priorityindicator=value;}
		}

		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid=value;}
		}

		public virtual Nullable<decimal> VisitId
		{
			get {return _visitid;}
			set {_visitid=value;}
		}

		public virtual string WorkingId
		{
			get {return _workingid;}
			set {_workingid=value;}
		}

		public virtual Nullable<DateTime> ExecuteDate
		{
			get {return _executedate;}
			set {_executedate=value;}
		}

		public virtual string Name
		{
			get {return _name;}
			set {_name=value;}
		}

		public virtual string NamePhonetic
		{
			get {return _namephonetic;}
			set {_namephonetic=value;}
		}

		public virtual string ChargeType
		{
			get {return _chargetype;}
			set {_chargetype=value;}
		}

		public virtual string Sex
		{
			get {return _sex;}
			set {_sex=value;}
		}

		public virtual Nullable<decimal> Age
		{
			get {return _age;}
			set {_age=value;}
		}

		public virtual string TestCause
		{
			get {return _testcause;}
			set {_testcause=value;}
		}

		public virtual string RelevantClinicDiag
		{
			get {return _relevantclinicdiag;}
			set {_relevantclinicdiag=value;}
		}

		public virtual string Specimen
		{
			get {return _specimen;}
			set {_specimen=value;}
		}

		public virtual string NotesForSpcm
		{
			get {return _notesforspcm;}
			set {_notesforspcm=value;}
		}

		public virtual Nullable<DateTime> SpcmReceivedDateTime
		{
			get {return _spcmreceiveddatetime;}
			set {_spcmreceiveddatetime=value;}
		}

		public virtual Nullable<DateTime> SpcmSampleDateTime
		{
			get {return _spcmsampledatetime;}
			set {_spcmsampledatetime=value;}
		}

		public virtual Nullable<DateTime> RequestedDateTime
		{
			get {return _requesteddatetime;}
			set {_requesteddatetime=value;}
		}

		public virtual string OrderingDept
		{
			get {return _orderingdept;}
			set {_orderingdept=value;}
		}

		public virtual string OrderingProvider
		{
			get {return _orderingprovider;}
			set {_orderingprovider=value;}
		}

		public virtual string PerformedBy
		{
			get {return _performedby;}
			set {_performedby=value;}
		}

		public virtual string ResultStatus
		{
			get {return _resultstatus;}
			set {_resultstatus=value;}
		}

		public virtual Nullable<DateTime> ResultsRptDateTime
		{
			get {return _resultsrptdatetime;}
			set {_resultsrptdatetime=value;}
		}

		public virtual string Transcriptionist
		{
			get {return _transcriptionist;}
			set {_transcriptionist=value;}
		}

		public virtual string VerifiedBy
		{
			get {return _verifiedby;}
			set {_verifiedby=value;}
		}

		public virtual Nullable<decimal> Costs
		{
			get {return _costs;}
			set {_costs=value;}
		}

		public virtual Nullable<decimal> Charges
		{
			get {return _charges;}
			set {_charges=value;}
		}

		public virtual Nullable<decimal> BillingIndicator
		{
			get {return _billingindicator;}
			set {_billingindicator=value;}
		}

		public virtual Nullable<decimal> PrintIndicator
		{
			get {return _printindicator;}
			set {_printindicator=value;}
		}

		public virtual string Subject
		{
			get {return _subject;}
			set {_subject=value;}
		}

		public virtual Nullable<DateTime> DateOfBirth
		{
			get {return _dateofbirth;}
			set {_dateofbirth=value;}
		}

		public virtual string PatientSource
		{
			get {return _patientsource;}
			set {_patientsource=value;}
		}

		public virtual Nullable<DateTime> VisitDate
		{
			get {return _visitdate;}
			set {_visitdate=value;}
		}

		public virtual Nullable<decimal> VisitNo
		{
			get {return _visitno;}
			set {_visitno=value;}
		}

		public virtual Nullable<decimal> OutpId
		{
			get {return _outpid;}
			set {_outpid=value;}
		}
        #endregion
        #region Equals and HashCode
        /// <summary>
        /// Equality is by key only: two records with the same TestNo but different names, dates or
        /// charges are equal.
        /// </summary>
        public override bool Equals( object obj )
        {
            // Reference equality settles the case of comparing an object with itself before any
            // other check.
            if ( this == obj ) return true;
			// Requires the exact same runtime type, so a derived-class instance never equals a
			// plain LabTestMaster even with the same test number.
			if ( (obj == null) || (obj.GetType() != this.GetType()) ) return false;
            LabTestMaster castObj = (LabTestMaster)obj;
            // String == compares ordinally and case-sensitively, so "A1" and "a1" differ, and two
            // records whose test numbers are both null compare equal.
            return ( castObj != null ) &&
				( this._testno == castObj.TestNo );
        }
        public override int GetHashCode() 
		{
            int hash = 57; 
			// A null test number hashes to 0, which matches Equals treating two null numbers as
			// equal. Otherwise the result is 1539 (27*57) times the string hash and wraps on
			// overflow in the default unchecked context; for example, a string hash of 2 gives
			// 3078.
			hash = 27 * hash * (this._testno == null ? 0 : this._testno.GetHashCode());
			return hash;
        }
        #endregion
    }
	
}
