/*
 * Carries one account row as a flat set of properties, each a plain read/write wrapper over a
 * protected field, with no validation or computed values. Identity rests on the insurance number
 * alone: Equals and GetHashCode both read only that field, so two objects with the same number are
 * equal however much their other fields differ. Most numeric and date fields are nullable and stay
 * null unless set, while the balance is a plain decimal that starts at zero. One constructor fills
 * every field, one fills just the number and balance, and the parameterless one leaves everything
 * at defaults.
 */
using System;


namespace ModelMapping
{
	/// <summary>
	/// Object for NHibernate mapped table 'Insurance_accounts'.
	/// </summary>
	[Serializable]
	public class InsuranceAccounts
	{
		#region Member Variables
		
		/// <summary>
		/// The only field that Equals and GetHashCode read; it may be null, and objects with a null
		/// number then all compare equal and hash to 0.
		/// </summary>
		protected string _insuranceno;
		protected string _patientid;
		protected string _name;
		protected string _namephonetic;
		protected string _sex;
		protected Nullable<DateTime> _dateofbirth;
		protected Nullable<DateTime> _startdateofwork;
		/// <summary>
		/// Stored as given; nothing derives it from StartDateOfWork or checks the two values
		/// against each other.
		/// </summary>
		protected Nullable<decimal> _workingyears;
		protected Nullable<decimal> _salary;
		protected string _unit;
		protected string _identityclass;
		protected string _insurancetype;
		protected Nullable<decimal> _accountratedamount;
		protected Nullable<decimal> _paymentbeginningline;
		protected Nullable<decimal> _accountinitialamount;
		/// <summary>
		/// Unlike the other amounts this is not nullable, so an object built with the parameterless
		/// constructor reports a balance of 0 rather than no value.
		/// </summary>
		protected decimal _accountbalance;
		protected Nullable<decimal> _accountreservedamount;
		protected string _relatedinsuranceno1;
		protected string _relationship1;
		protected string _relatedinsuranceno2;
		protected string _relationship2;
		/// <summary>
		/// No order among the create, expiration, cancel and settle dates is enforced; each is set
		/// on its own.
		/// </summary>
		protected Nullable<DateTime> _createdate;
		protected Nullable<DateTime> _expirationdate;
		protected Nullable<DateTime> _lastdepositdate;
		protected Nullable<decimal> _accountstatus;
		protected Nullable<DateTime> _canceldate;
		protected string _cancelcause;
		protected Nullable<DateTime> _updatedatetime;
		protected string _operator;
		protected string _birthplace;
		protected string _nation;
		protected string _maritalstatus;
		protected string _idno;
		protected string _designatedpoliclinic;
		protected string _designatedhospital;
		protected Nullable<decimal> _workingstatus;
		protected string _fundtype;
		protected string _subsidytype;
		protected Nullable<decimal> _accounttype;
		protected Nullable<decimal> _staffnum;
		protected Nullable<DateTime> _settledate;
		
		#endregion
		#region Constructors
		
		/// <summary>
		/// Leaves all strings and nullable fields null and the balance at 0; the object has no
		/// identity to compare by until InsuranceNo is set.
		/// </summary>
		public InsuranceAccounts() 
		{
		}
		
		/// <summary>
		/// Assigns each argument to its matching field in parameter order. With forty-one
		/// positional arguments of repeating types, swapping two strings or two decimals still
		/// compiles, so callers must keep the order exactly.
		/// </summary>
		public InsuranceAccounts(string insuranceno, string patientid, string name, string namephonetic, string sex, Nullable<DateTime> dateofbirth, Nullable<DateTime> startdateofwork, Nullable<decimal> workingyears, Nullable<decimal> salary, string unit, string identityclass, string insurancetype, Nullable<decimal> accountratedamount, Nullable<decimal> paymentbeginningline, Nullable<decimal> accountinitialamount, decimal accountbalance, Nullable<decimal> accountreservedamount, string relatedinsuranceno1, string relationship1, string relatedinsuranceno2, string relationship2, Nullable<DateTime> createdate, Nullable<DateTime> expirationdate, Nullable<DateTime> lastdepositdate, Nullable<decimal> accountstatus, Nullable<DateTime> canceldate, string cancelcause, Nullable<DateTime> updatedatetime, string operator1, string birthplace, string nation, string maritalstatus, string idno, string designatedpoliclinic, string designatedhospital, Nullable<decimal> workingstatus, string fundtype, string subsidytype, Nullable<decimal> accounttype, Nullable<decimal> staffnum, Nullable<DateTime> settledate)
		{
			this._insuranceno = insuranceno;
			this._patientid = patientid;
			this._name = name;
			this._namephonetic = namephonetic;
			this._sex = sex;
			this._dateofbirth = dateofbirth;
			this._startdateofwork = startdateofwork;
			this._workingyears = workingyears;
			this._salary = salary;
			this._unit = unit;
			this._identityclass = identityclass;
			this._insurancetype = insurancetype;
			this._accountratedamount = accountratedamount;
			this._paymentbeginningline = paymentbeginningline;
			this._accountinitialamount = accountinitialamount;
			this._accountbalance = accountbalance;
			this._accountreservedamount = accountreservedamount;
			this._relatedinsuranceno1 = relatedinsuranceno1;
			this._relationship1 = relationship1;
			this._relatedinsuranceno2 = relatedinsuranceno2;
			this._relationship2 = relationship2;
			this._createdate = createdate;
			this._expirationdate = expirationdate;
			this._lastdepositdate = lastdepositdate;
			this._accountstatus = accountstatus;
			this._canceldate = canceldate;
			this._cancelcause = cancelcause;
			this._updatedatetime = updatedatetime;
			// The argument is named operator1 because operator is a reserved C# keyword and cannot
			// be used as a plain identifier.
			this._operator = operator1;
			this._birthplace = birthplace;
			this._nation = nation;
			this._maritalstatus = maritalstatus;
			this._idno = idno;
			this._designatedpoliclinic = designatedpoliclinic;
			this._designatedhospital = designatedhospital;
			this._workingstatus = workingstatus;
			this._fundtype = fundtype;
			this._subsidytype = subsidytype;
			this._accounttype = accounttype;
			this._staffnum = staffnum;
			this._settledate = settledate;
		}
		
		/// <summary>
		/// Sets just the insurance number and balance; every other string and nullable field stays
		/// null until its property is set.
		/// </summary>
		public InsuranceAccounts(string insuranceno, decimal accountbalance) 
		{
			this._insuranceno = insuranceno;
			this._accountbalance = accountbalance;
		}
		
		#endregion
		#region Public Properties
		
		/// <summary>
		/// Setting this changes the object's equality and hash, so it must not change while the
		/// object is held in a hashed set or used as a dictionary key.
		/// </summary>
		public virtual string InsuranceNo 
		{
			get {return _insuranceno;}
			set {_insuranceno = value;}
		}
		
		public virtual string PatientId 
		{
			get {return _patientid;}
			set {_patientid = value;}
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
		
		public virtual Nullable<DateTime> DateOfBirth 
		{
			get {return _dateofbirth;}
			set {_dateofbirth = value;}
		}
		
		public virtual Nullable<DateTime> StartDateOfWork 
		{
			get {return _startdateofwork;}
			set {_startdateofwork = value;}
		}
		
		public virtual Nullable<decimal> WorkingYears 
		{
			get {return _workingyears;}
			set {_workingyears = value;}
		}
		
		public virtual Nullable<decimal> Salary 
		{
			get {return _salary;}
			set {_salary = value;}
		}
		
		public virtual string Unit 
		{
			get {return _unit;}
			set {_unit = value;}
		}
		
		public virtual string IdentityClass 
		{
			get {return _identityclass;}
			set {_identityclass = value;}
		}
		
		public virtual string InsuranceType 
		{
			get {return _insurancetype;}
			set {_insurancetype = value;}
		}
		
		public virtual Nullable<decimal> AccountRatedAmount 
		{
			get {return _accountratedamount;}
			set {_accountratedamount = value;}
		}
		
		public virtual Nullable<decimal> PaymentBeginningLine 
		{
			get {return _paymentbeginningline;}
			set {_paymentbeginningline = value;}
		}
		
		public virtual Nullable<decimal> AccountInitialAmount 
		{
			get {return _accountinitialamount;}
			set {_accountinitialamount = value;}
		}
		
		/// <summary>
		/// Returned as a plain decimal, so callers never need a null check here, but they also
		/// cannot tell an unset balance from a true zero.
		/// </summary>
		public virtual decimal AccountBalance 
		{
			get {return _accountbalance;}
			set {_accountbalance = value;}
		}
		
		public virtual Nullable<decimal> AccountReservedAmount 
		{
			get {return _accountreservedamount;}
			set {_accountreservedamount = value;}
		}
		
		/// <summary>
		/// Stored independently of Relationship1 and of the second related number; nothing here
		/// checks that a number and its relationship are set together.
		/// </summary>
		public virtual string RelatedInsuranceNo1 
		{
			get {return _relatedinsuranceno1;}
			set {_relatedinsuranceno1 = value;}
		}
		
		public virtual string Relationship1 
		{
			get {return _relationship1;}
			set {_relationship1 = value;}
		}
		
		public virtual string RelatedInsuranceNo2 
		{
			get {return _relatedinsuranceno2;}
			set {_relatedinsuranceno2 = value;}
		}
		
		public virtual string Relationship2 
		{
			get {return _relationship2;}
			set {_relationship2 = value;}
		}
		
		public virtual Nullable<DateTime> CreateDate 
		{
			get {return _createdate;}
			set {_createdate = value;}
		}
		
		public virtual Nullable<DateTime> ExpirationDate 
		{
			get {return _expirationdate;}
			set {_expirationdate = value;}
		}
		
		public virtual Nullable<DateTime> LastDepositDate 
		{
			get {return _lastdepositdate;}
			set {_lastdepositdate = value;}
		}
		
		/// <summary>
		/// Held as a nullable decimal with no range check, so any value, including null, is
		/// accepted.
		/// </summary>
		public virtual Nullable<decimal> AccountStatus 
		{
			get {return _accountstatus;}
			set {_accountstatus = value;}
		}
		
		public virtual Nullable<DateTime> CancelDate 
		{
			get {return _canceldate;}
			set {_canceldate = value;}
		}
		
		public virtual string CancelCause 
		{
			get {return _cancelcause;}
			set {_cancelcause = value;}
		}
		
		public virtual Nullable<DateTime> UpdateDateTime 
		{
			get {return _updatedatetime;}
			set {_updatedatetime = value;}
		}
		
		public virtual string Operator 
		{
			get {return _operator;}
			set {_operator = value;}
		}
		
		public virtual string BirthPlace 
		{
			get {return _birthplace;}
			set {_birthplace = value;}
		}
		
		public virtual string Nation 
		{
			get {return _nation;}
			set {_nation = value;}
		}
		
		public virtual string MaritalStatus 
		{
			get {return _maritalstatus;}
			set {_maritalstatus = value;}
		}
		
		public virtual string IdNo 
		{
			get {return _idno;}
			set {_idno = value;}
		}
		
		public virtual string DesignatedPoliclinic 
		{
			get {return _designatedpoliclinic;}
			set {_designatedpoliclinic = value;}
		}
		
		public virtual string DesignatedHospital 
		{
			get {return _designatedhospital;}
			set {_designatedhospital = value;}
		}
		
		public virtual Nullable<decimal> WorkingStatus 
		{
			get {return _workingstatus;}
			set {_workingstatus = value;}
		}
		
		public virtual string FundType 
		{
			get {return _fundtype;}
			set {_fundtype = value;}
		}
		
		public virtual string SubsidyType 
		{
			get {return _subsidytype;}
			set {_subsidytype = value;}
		}
		
		public virtual Nullable<decimal> AccountType 
		{
			get {return _accounttype;}
			set {_accounttype = value;}
		}
		
		public virtual Nullable<decimal> StaffNum 
		{
			get {return _staffnum;}
			set {_staffnum = value;}
		}
		
		public virtual Nullable<DateTime> SettleDate 
		{
			get {return _settledate;}
			set {_settledate = value;}
		}
		#endregion

		#region Override Methods
		
		/// <summary>
		/// Two references to one object return true at once. Otherwise the runtime types must match
		/// exactly, so a derived-type instance never equals a plain one, and only the insurance
		/// numbers are then compared.
		/// </summary>
		public override bool Equals(object obj)
		{
            if (this == obj)
				return true;
			
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			InsuranceAccounts castObj = (InsuranceAccounts)obj;
			// String == compares content ordinally, character by character, so case and trailing
			// spaces count when matching two numbers.
			return (castObj != null) &&
				(this._insuranceno == castObj.InsuranceNo);
				
		}
		
		/// <summary>
		/// Uses the same single field as Equals, which keeps equal objects on equal hashes; a null
		/// number hashes to 0 rather than throwing.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the string hash, and it wraps silently in unchecked int
			// arithmetic.
			hash = 27 * hash * (_insuranceno == null ? 0 : _insuranceno.GetHashCode());
			
			return hash;
		}
		#endregion
	}
}
