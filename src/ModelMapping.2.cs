/*
 * Serializable data classes that each hold one record as mutable fields behind virtual get/set
 * properties, plus four key classes (OperationCanceledId, SpecialRegistPriceId, QuMzDrugId,
 * OutpBillItemsTempId) whose parts together form one identity. Every class has a parameterless
 * constructor and a constructor that fills each field in declaration order, and each non-key class
 * also has a one-argument constructor that sets only its identity. Equals and GetHashCode read
 * only that identity: a single field such as StaffId, CondTitle or SerialNo, an Id object, or, for
 * the key classes, all of their parts. The hash multiplies 57 by 27 and by each part's hash, so a
 * null or zero-hash part makes the whole hash 0, and the int product wraps when it overflows in
 * the default unchecked context.
 */
using System;

namespace ModelMapping
{
	#region StaffPersonnelInfo
	/// <summary>
	/// POJO object for domain model class StaffPersonnelInfo
	/// </summary>
	[Serializable]
	public class StaffPersonnelInfo 
	{
			/// <summary>
			/// Backing fields for the staff record; _staffid is the only one that Equals and
			/// GetHashCode read, and the rest are plain data. Dates and numbers are Nullable, so an
			/// unset value stays null instead of becoming zero or default(DateTime).
			/// </summary>
			protected string _deptcode;
			protected string _stafftype;
			protected string _staffid;
			protected string _registerno;
			protected string _name;
			protected string _namephonetic;
			protected string _sex;
			protected System.Nullable<System.DateTime> _dateofbirth;
			protected System.Nullable<System.DateTime> _dateofservice;
			protected string _title;
			protected System.Nullable<System.DateTime> _dateoftitle;
			protected string _duty;
			protected System.Nullable<System.DateTime> _dateofduty;
			protected System.Nullable<System.DateTime> _startdateofwork;
			protected System.Nullable<System.DateTime> _dateofhire;
			protected System.Nullable<decimal> _termofhire;
			protected System.Nullable<decimal> _basepay;
			protected string _politicalfeature;
			protected string _nativeplace;
			protected string _maritalstatus;
			protected string _address;
			protected string _zipcode;
			protected string _phonenumber;
			protected string _rank;
			protected System.Nullable<System.DateTime> _dateofrank;
			protected string _idno;
			protected string _formerunit;
			/// <summary>
			/// Education is held as two parallel groups of five fields, with the suffixes 1 and 2;
			/// nothing in this class links or orders the two groups.
			/// </summary>
			protected string _educationallevel1;
			protected string _degree1;
			protected System.Nullable<System.DateTime> _graduatedate1;
			protected string _graduatefrom1;
			protected string _educationtype1;
			protected string _educationallevel2;
			protected string _degree2;
			protected System.Nullable<System.DateTime> _graduatedate2;
			protected string _graduatefrom2;
			protected string _educationtype2;
			protected string _foreignlanguage;
			protected string _foreignlanguagelevel;
			/// <summary>
			/// Stored as its own value; no code in this class computes it from _dateofbirth, so the
			/// two can disagree unless the caller keeps them in step.
			/// </summary>
			protected System.Nullable<decimal> _staffage;
			protected System.Nullable<System.DateTime> _enterdate;
			protected System.Nullable<System.DateTime> _leavedate;
			protected string _leavereason;
			protected System.Nullable<decimal> _workingstatus;
			protected string _empno;
			protected string _inputcode;
			protected System.Nullable<decimal> _serialno;
	
		#region Constructors
		
		/// <summary>
		/// Leaves every field at null, including the identity.
		/// </summary>
		public StaffPersonnelInfo() { }
	    
		/// <summary>
		/// Copies each argument into its field without checks, so null, empty or out-of-range
		/// values are stored as given. Many neighbouring parameters share the type string or
		/// Nullable&lt;DateTime&gt;, so swapped arguments still compile.
		/// </summary>
		public StaffPersonnelInfo(
		   string deptcode
		  ,string stafftype
		  ,string staffid
		  ,string registerno
		  ,string name
		  ,string namephonetic
		  ,string sex
		  ,System.Nullable<System.DateTime> dateofbirth
		  ,System.Nullable<System.DateTime> dateofservice
		  ,string title,System.Nullable<System.DateTime> dateoftitle
		  ,string duty
		  ,System.Nullable<System.DateTime> dateofduty
		  ,System.Nullable<System.DateTime> startdateofwork
		  ,System.Nullable<System.DateTime> dateofhire
		  ,System.Nullable<decimal> termofhire
		  ,System.Nullable<decimal> basepay
		  ,string politicalfeature
		  ,string nativeplace
		  ,string maritalstatus
		  ,string address
		  ,string zipcode
		  ,string phonenumber
		  ,string rank
		  ,System.Nullable<System.DateTime> dateofrank
		  ,string idno
		  ,string formerunit
		  ,string educationallevel1
		  ,string degree1
		  ,System.Nullable<System.DateTime> graduatedate1
		  ,string graduatefrom1
		  ,string educationtype1
		  ,string educationallevel2
		  ,string degree2
		  ,System.Nullable<System.DateTime> graduatedate2
		  ,string graduatefrom2
		  ,string educationtype2
		  ,string foreignlanguage
		  ,string foreignlanguagelevel
		  ,System.Nullable<decimal> staffage
		  ,System.Nullable<System.DateTime> enterdate
		  ,System.Nullable<System.DateTime> leavedate
		  ,string leavereason
		  ,System.Nullable<decimal> workingstatus
		  ,string empno
		  ,string inputcode
		  ,System.Nullable<decimal> serialno
		)
		{
            this._deptcode = deptcode;
            this._stafftype = stafftype;
            this._staffid = staffid;
            this._registerno = registerno;
            this._name = name;
            this._namephonetic = namephonetic;
            this._sex = sex;
            this._dateofbirth = dateofbirth;
            this._dateofservice = dateofservice;
            this._title = title;
            this._dateoftitle = dateoftitle;
            this._duty = duty;
            this._dateofduty = dateofduty;
            this._startdateofwork = startdateofwork;
            this._dateofhire = dateofhire;
            this._termofhire = termofhire;
            this._basepay = basepay;
            this._politicalfeature = politicalfeature;
            this._nativeplace = nativeplace;
            this._maritalstatus = maritalstatus;
            this._address = address;
            this._zipcode = zipcode;
            this._phonenumber = phonenumber;
            this._rank = rank;
            this._dateofrank = dateofrank;
            this._idno = idno;
            this._formerunit = formerunit;
            this._educationallevel1 = educationallevel1;
            this._degree1 = degree1;
            this._graduatedate1 = graduatedate1;
            this._graduatefrom1 = graduatefrom1;
            this._educationtype1 = educationtype1;
            this._educationallevel2 = educationallevel2;
            this._degree2 = degree2;
            this._graduatedate2 = graduatedate2;
            this._graduatefrom2 = graduatefrom2;
            this._educationtype2 = educationtype2;
            this._foreignlanguage = foreignlanguage;
            this._foreignlanguagelevel = foreignlanguagelevel;
            this._staffage = staffage;
            this._enterdate = enterdate;
            this._leavedate = leavedate;
            this._leavereason = leavereason;
            this._workingstatus = workingstatus;
            this._empno = empno;
            this._inputcode = inputcode;
            this._serialno = serialno;
		}
		
		/// <summary>
		/// Sets only the identity field and leaves every other field null, which is all that Equals
		/// and GetHashCode need.
		/// </summary>
		public StaffPersonnelInfo(string staffid)
		{
			this._staffid = staffid;
		}
		
		#endregion
		
		#region Properties
		
        /// <summary>
        /// Every property passes straight through to its field, with no validation or change
        /// tracking; being virtual, each can be overridden by a subclass.
        /// </summary>
        public virtual string DeptCode
        {
        	get{ return _deptcode; }
            set{ _deptcode=value; }
        }

        public virtual string StaffType
        {
        	get{ return _stafftype; }
            set{ _stafftype=value; }
        }

        /// <summary>
        /// StaffId is the identity. If it changes while the object is a key in a hash-based
        /// collection, the object stays filed under its old hash and lookups miss it.
        /// </summary>
        public virtual string StaffId
        {
        	get{ return _staffid; }
            set{ _staffid=value; }
        }

        public virtual string RegisterNo
        {
        	get{ return _registerno; }
            set{ _registerno=value; }
        }

        public virtual string Name
        {
        	get{ return _name; }
            set{ _name=value; }
        }

        public virtual string NamePhonetic
        {
        	get{ return _namephonetic; }
            set{ _namephonetic=value; }
        }

        public virtual string Sex
        {
        	get{ return _sex; }
            set{ _sex=value; }
        }

        public virtual System.Nullable<System.DateTime> DateOfBirth
        {
        	get{ return _dateofbirth; }
            set{ _dateofbirth=value; }
        }

        public virtual System.Nullable<System.DateTime> DateOfService
        {
        	get{ return _dateofservice; }
            set{ _dateofservice=value; }
        }

        public virtual string Title
        {
        	get{ return _title; }
            set{ _title=value; }
        }

        public virtual System.Nullable<System.DateTime> DateOfTitle
        {
        	get{ return _dateoftitle; }
            set{ _dateoftitle=value; }
        }

        public virtual string Duty
        {
        	get{ return _duty; }
            set{ _duty=value; }
        }

        public virtual System.Nullable<System.DateTime> DateOfDuty
        {
        	get{ return _dateofduty; }
            set{ _dateofduty=value; }
        }

        public virtual System.Nullable<System.DateTime> StartDateOfWork
        {
        	get{ return _startdateofwork; }
            set{ _startdateofwork=value; }
        }

        public virtual System.Nullable<System.DateTime> DateOfHire
        {
        	get{ return _dateofhire; }
            set{ _dateofhire=value; }
        }

        public virtual System.Nullable<decimal> TermOfHire
        {
        	get{ return _termofhire; }
            set{ _termofhire=value; }
        }

        public virtual System.Nullable<decimal> BasePay
        {
        	get{ return _basepay; }
            set{ _basepay=value; }
        }

        public virtual string PoliticalFeature
        {
        	get{ return _politicalfeature; }
            set{ _politicalfeature=value; }
        }

        public virtual string NativePlace
        {
        	get{ return _nativeplace; }
            set{ _nativeplace=value; }
        }

        public virtual string MaritalStatus
        {
        	get{ return _maritalstatus; }
            set{ _maritalstatus=value; }
        }

        public virtual string Address
        {
        	get{ return _address; }
            set{ _address=value; }
        }

        public virtual string ZipCode
        {
        	get{ return _zipcode; }
            set{ _zipcode=value; }
        }

        public virtual string PhoneNumber
        {
        	get{ return _phonenumber; }
            set{ _phonenumber=value; }
        }

        public virtual string Rank
        {
        	get{ return _rank; }
            set{ _rank=value; }
        }

        public virtual System.Nullable<System.DateTime> DateOfRank
        {
        	get{ return _dateofrank; }
            set{ _dateofrank=value; }
        }

        public virtual string IdNo
        {
        	get{ return _idno; }
            set{ _idno=value; }
        }

        public virtual string FormerUnit
        {
        	get{ return _formerunit; }
            set{ _formerunit=value; }
        }

        public virtual string EducationalLevel1
        {
        	get{ return _educationallevel1; }
            set{ _educationallevel1=value; }
        }

        public virtual string Degree1
        {
        	get{ return _degree1; }
            set{ _degree1=value; }
        }

        public virtual System.Nullable<System.DateTime> GraduateDate1
        {
        	get{ return _graduatedate1; }
            set{ _graduatedate1=value; }
        }

        public virtual string GraduateFrom1
        {
        	get{ return _graduatefrom1; }
            set{ _graduatefrom1=value; }
        }

        public virtual string EducationType1
        {
        	get{ return _educationtype1; }
            set{ _educationtype1=value; }
        }

        public virtual string EducationalLevel2
        {
        	get{ return _educationallevel2; }
            set{ _educationallevel2=value; }
        }

        public virtual string Degree2
        {
        	get{ return _degree2; }
            set{ _degree2=value; }
        }

        public virtual System.Nullable<System.DateTime> GraduateDate2
        {
        	get{ return _graduatedate2; }
            set{ _graduatedate2=value; }
        }

        public virtual string GraduateFrom2
        {
        	get{ return _graduatefrom2; }
            set{ _graduatefrom2=value; }
        }

        public virtual string EducationType2
        {
        	get{ return _educationtype2; }
            set{ _educationtype2=value; }
        }

        public virtual string ForeignLanguage
        {
        	get{ return _foreignlanguage; }
            set{ _foreignlanguage=value; }
        }

        public virtual string ForeignLanguageLevel
        {
        	get{ return _foreignlanguagelevel; }
            set{ _foreignlanguagelevel=value; }
        }

        public virtual System.Nullable<decimal> StaffAge
        {
        	get{ return _staffage; }
            set{ _staffage=value; }
        }

        public virtual System.Nullable<System.DateTime> EnterDate
        {
        	get{ return _enterdate; }
            set{ _enterdate=value; }
        }

        public virtual System.Nullable<System.DateTime> LeaveDate
        {
        	get{ return _leavedate; }
            set{ _leavedate=value; }
        }

        public virtual string LeaveReason
        {
        	get{ return _leavereason; }
            set{ _leavereason=value; }
        }

        public virtual System.Nullable<decimal> WorkingStatus
        {
        	get{ return _workingstatus; }
            set{ _workingstatus=value; }
        }

        public virtual string EmpNo
        {
        	get{ return _empno; }
            set{ _empno=value; }
        }

        public virtual string InputCode
        {
        	get{ return _inputcode; }
            set{ _inputcode=value; }
        }

        public virtual System.Nullable<decimal> SerialNo
        {
        	get{ return _serialno; }
            set{ _serialno=value; }
        }

		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj)
		{
			// Both operands are typed object, so == here compares references and lets the same
			// instance skip the field checks.
			if (this == obj) return true;
			// GetType must match exactly, so a subclass instance never equals a base-class
			// instance with the same StaffId; the check also guarantees that the cast below
			// succeeds.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			StaffPersonnelInfo castObj = (StaffPersonnelInfo)obj; 
			// The left side reads the field and the right side the property. String == compares
			// values ordinally, and two objects whose StaffId is null count as equal.
			return castObj != null &&
					                   this._staffid==castObj.StaffId;
		}

		/// <summary>
		/// The hash is 27 × 57 × hash(StaffId), that is 1539 × the string's hash, and a null
		/// StaffId gives 0. A string hash of 1000 gives 1539000; a hash of 2000000 gives
		/// 3078000000, which passes int.MaxValue and wraps to -1216967296. String hashes are
		/// randomized per process on .NET Core, so these values only hold in memory.
		/// </summary>
		public override int GetHashCode()
		{
            int result = 57;
            result = 27 * result * (this._staffid == null ? 0 : this._staffid.GetHashCode());
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region QueryCond
	/// <summary>
	/// POJO object for domain model class QueryCond
	/// </summary>
	[Serializable]
	public class QueryCond 
	{
			/// <summary>
			/// Fields of a QueryCond record; _condtitle is the identity read by Equals and
			/// GetHashCode, and the others, _condition and _permission included, are stored as
			/// given.
			/// </summary>
			protected string _condtype;
			protected string _condtitle;
			protected string _condition;
			protected string _creatorid;
			protected System.Nullable<System.DateTime> _createdatetime;
			protected string _permission;
	
		#region Constructors
		
		/// <summary>
		/// Leaves all six fields null, CondTitle included, so two objects built this way compare
		/// equal and both hash to 0.
		/// </summary>
		public QueryCond() { }
	    
		/// <summary>
		/// Copies the six arguments in field order without checks; a null createdatetime leaves
		/// CreateDateTime null rather than defaulting it.
		/// </summary>
		public QueryCond(
		   string condtype
		  ,string condtitle
		  ,string condition
		  ,string creatorid
		  ,System.Nullable<System.DateTime> createdatetime
		  ,string permission
		)
		{
            this._condtype = condtype;
            this._condtitle = condtitle;
            this._condition = condition;
            this._creatorid = creatorid;
            this._createdatetime = createdatetime;
            this._permission = permission;
		}
		
		/// <summary>
		/// Sets only CondTitle, the identity field, and leaves the other five null.
		/// </summary>
		public QueryCond(string condtitle)
		{
			this._condtitle = condtitle;
		}
		
		#endregion
		
		#region Properties
		
        public virtual string CondType
        {
        	get{ return _condtype; }
            set{ _condtype=value;}
        }

        /// <summary>
        /// CondTitle is the identity; changing it while the object is a key in a hashed collection
        /// strands it under its old hash.
        /// </summary>
        public virtual string CondTitle
        {
        	get{ return _condtitle; }
            set{ _condtitle=value;}
        }

        public virtual string Condition
        {
        	get{ return _condition; }
            set{ _condition=value;}
        }

        public virtual string CreatorId
        {
        	get{ return _creatorid; }
            set{ _creatorid=value;}
        }

        public virtual System.Nullable<System.DateTime> CreateDateTime
        {
        	get{ return _createdatetime; }
            set{ _createdatetime=value;}
        }

        public virtual string Permission
        {
        	get{ return _permission; }
            set{ _permission=value;}
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// Equal for the same reference, or for the same exact runtime type with CondTitle strings
		/// that match ordinally. CondType, Condition and the other fields are ignored, so two
		/// conditions with one title but different text count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			QueryCond castObj = (QueryCond)obj; 
			return castObj != null &&
					                   this._condtitle==castObj.CondTitle;
		}

		public override int GetHashCode()
		{
            int result = 57;
            // Result is 1539 × hash(condtitle).
            result = 27 * result * (this._condtitle == null ? 0 : this._condtitle.GetHashCode());
            // A null CondTitle, or one whose hash is 0, makes the result 0, which matches Equals
            // treating two null titles as equal.
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region OperationNameCanceled
	/// <summary>
	/// POJO object for domain model class OperationNameCanceled
	/// </summary>
	[Serializable]
	public class OperationNameCanceled 
	{
			/// <summary>
			/// _id is a whole key object rather than a single field; Equals and GetHashCode defer
			/// to it, and the three strings are plain data.
			/// </summary>
			protected OperationNameCanceledId _id;
			protected string _operation;
			protected string _operationscale;
			protected string _operationcode;
	
		#region Constructors
		
		/// <summary>
		/// Leaves _id null; two objects built this way are equal, because object.Equals treats two
		/// nulls as equal, and both hash to 0.
		/// </summary>
		public OperationNameCanceled() { }
	    
		/// <summary>
		/// Copies the four arguments without checks; only the id argument affects equality, the
		/// operation strings do not.
		/// </summary>
		public OperationNameCanceled(
			OperationNameCanceledId id
		  ,string operation
		  ,string operationscale
		  ,string operationcode
		)
		{
            this._id = id;
            this._operation = operation;
            this._operationscale = operationscale;
            this._operationcode = operationcode;
		}
		
		/// <summary>
		/// Sets only the key; Operation, OperationScale and OperationCode stay null.
		/// </summary>
		public OperationNameCanceled(OperationNameCanceledId id)
		{
			this._id = id;
		}
		
		#endregion
		
		#region Properties
		
        /// <summary>
        /// Id is the identity; replacing it while this entity is in a hashed collection leaves the
        /// entity under a stale hash.
        /// </summary>
        public virtual OperationNameCanceledId Id
        {
        	get{ return _id; }
            set{ _id=value; }
        }

        public virtual string Operation
        {
        	get{ return _operation; }
            set{ _operation=value; }
        }

        public virtual string OperationScale
        {
        	get{ return _operationscale; }
            set{ _operationscale=value; }
        }

        public virtual string OperationCode
        {
        	get{ return _operationcode; }
            set{ _operationcode=value; }
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// Requires the same exact runtime type, then calls object.Equals on the two ids. That
		/// returns true when both ids are null or the same reference, false when only one is null,
		/// and otherwise the result of the id's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			OperationNameCanceled castObj = (OperationNameCanceled)obj; 
			return castObj != null &&
					                   object.Equals(this._id, castObj.Id);
		}

		public override int GetHashCode()
		{
            int result = 57;
            // Result is 1539 × the Id's hash.
            result = 27 * result * (this._id == null ? 0 : this._id.GetHashCode());
            // A null Id gives 0, in step with Equals, which treats two null ids as equal.
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region OperationCanceledId
	/// <summary>
	/// POJO object for domain model class OperationCanceledId
	/// </summary>

	[Serializable]
	public class OperationCanceledId 
	{
			/// <summary>
			/// The three parts of the key, all read by Equals and GetHashCode; only _patientid can
			/// be null.
			/// </summary>
			protected decimal _cancelid;
			protected string _patientid;
			protected decimal _visitid;
	
		#region Constructors
		
		/// <summary>
		/// Leaves both decimals at 0 and PatientId at null.
		/// </summary>
		public OperationCanceledId() { }
	    
		/// <summary>
		/// Stores the three parts as given; the decimals get no range check, so zero or negative
		/// values are accepted.
		/// </summary>
		public OperationCanceledId(
			decimal cancelid
		  ,string patientid
		  ,decimal visitid
		)
		{
            this._cancelid = cancelid;
            this._patientid = patientid;
            this._visitid = visitid;
		}
		
		#endregion
		
		#region Properties

        /// <summary>
        /// All three properties have setters, so a key can change after use. Change it only while
        /// it is not in a hashed collection and not held by an entity that is.
        /// </summary>
        public virtual decimal CancelId
        {
        	get{ return _cancelid;}
            set{ _cancelid=value;}
        }

        public virtual string PatientId
        {
        	get{ return _patientid;}
            set{ _patientid=value;}
        }

        public virtual decimal VisitId
        {
        	get{ return _visitid;}
            set{ _visitid=value;}
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// Equal when all three parts match. The decimals compare by value, so 5 and 5.0 are equal,
		/// and PatientId compares ordinally, with two null PatientIds counting as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			OperationCanceledId castObj = (OperationCanceledId)obj; 
			return castObj != null &&
							this._cancelid==castObj.CancelId 
					&& 
							this._patientid==castObj.PatientId 
					&& 
							this._visitid==castObj.VisitId 
			;
		}

		/// <summary>
		/// The hash grows as 1539 × h(cancelid), then 41553 × h(cancelid) × h(patientid), then
		/// 1121931 × all three part hashes, wrapped to int. A null PatientId therefore zeroes the
		/// whole result. The product also ignores order, so CancelId 1 with VisitId 2 hashes the
		/// same as CancelId 2 with VisitId 1.
		/// </summary>
		public override int GetHashCode()
		{
            int result = 57;
            result = 27 * result * this._cancelid.GetHashCode();
            // The two decimal fields are value types and can always be hashed.
            result = 27 * result * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            result = 27 * result * this._visitid.GetHashCode();
            return result;
		}
		
		#endregion
	}
	#endregion
	

	#region OutpMr
	/// <summary>
	/// POJO object for domain model class OutpMr
	/// </summary>
	[Serializable]
	public class OutpMr 
	{
			/// <summary>
			/// _id is the identity. _patientid is a separate plain field that Equals and
			/// GetHashCode do not read, so two records with the same Id but different PatientId are
			/// equal.
			/// </summary>
			protected OutpMrId _id;
			protected string _patientid;
			protected string _illnessdesc;
			protected string _anamnesis;
			protected string _familyill;
			protected string _marrital;
			protected string _individual;
			protected string _menses;
			protected string _medhistory;
			protected string _bodyexam;
			protected string _diagdesc;
			protected string _advice;
			protected string _doctor;
			protected string _operationrecord;
			protected string _medicalrecord;
	
		#region Constructors
		
		/// <summary>
		/// Leaves _id and all strings null; two objects built this way are equal and both hash to
		/// 0.
		/// </summary>
		public OutpMr() { }
	    
		/// <summary>
		/// Copies the id and fourteen strings without checks, in field order; adjacent string
		/// parameters can be swapped without a compile error.
		/// </summary>
		public OutpMr(
			OutpMrId id
		  ,string patientid
		  ,string illnessdesc
		  ,string anamnesis
		  ,string familyill
		  ,string marrital
		  ,string individual
		  ,string menses
		  ,string medhistory
		  ,string bodyexam
		  ,string diagdesc
		  ,string advice
		  ,string doctor
		  ,string operationrecord
		  ,string medicalrecord
		)
		{
            this._id = id;
            this._patientid = patientid;
            this._illnessdesc = illnessdesc;
            this._anamnesis = anamnesis;
            this._familyill = familyill;
            this._marrital = marrital;
            this._individual = individual;
            this._menses = menses;
            this._medhistory = medhistory;
            this._bodyexam = bodyexam;
            this._diagdesc = diagdesc;
            this._advice = advice;
            this._doctor = doctor;
            this._operationrecord = operationrecord;
            this._medicalrecord = medicalrecord;
		}
		
		/// <summary>
		/// Sets only the key, which is all Equals and GetHashCode need.
		/// </summary>
		public OutpMr(OutpMrId id)
		{
			this._id = id;
		}
		
		#endregion
		
		#region Properties
		
        /// <summary>
        /// Replacing Id changes equality and the hash; don't do it while the object is in a hashed
        /// collection.
        /// </summary>
        public virtual OutpMrId Id
        {
        	get{ return _id; }
            set{ _id=value; }
        }

        public virtual string PatientId
        {
        	get{ return _patientid; }
            set{ _patientid=value; }
        }

        public virtual string IllnessDesc
        {
        	get{ return _illnessdesc; }
            set{ _illnessdesc=value; }
        }

        public virtual string Anamnesis
        {
        	get{ return _anamnesis; }
            set{ _anamnesis=value; }
        }

        public virtual string FamilyIll
        {
        	get{ return _familyill; }
            set{ _familyill=value; }
        }

        public virtual string Marrital
        {
        	get{ return _marrital; }
            set{ _marrital=value; }
        }

        public virtual string Individual
        {
        	get{ return _individual; }
            set{ _individual=value; }
        }

        public virtual string Menses
        {
        	get{ return _menses; }
            set{ _menses=value; }
        }

        public virtual string MedHistory
        {
        	get{ return _medhistory; }
            set{ _medhistory=value; }
        }

        public virtual string BodyExam
        {
        	get{ return _bodyexam; }
            set{ _bodyexam=value; }
        }

        public virtual string DiagDesc
        {
        	get{ return _diagdesc; }
            set{ _diagdesc=value; }
        }

        public virtual string Advice
        {
        	get{ return _advice; }
            set{ _advice=value; }
        }

        public virtual string Doctor
        {
        	get{ return _doctor; }
            set{ _doctor=value; }
        }

        public virtual string OperationRecord
        {
        	get{ return _operationrecord; }
            set{ _operationrecord=value; }
        }

        public virtual string MedicalRecord
        {
        	get{ return _medicalrecord; }
            set{ _medicalrecord=value; }
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// True for the same reference. Otherwise the runtime types must match exactly and
		/// object.Equals decides on the ids: two null ids are equal, and a single null id is
		/// unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			OutpMr castObj = (OutpMr)obj; 
			// Equality is delegated to the Id type.
			return castObj != null &&
					                   object.Equals(this._id, castObj.Id);
		}

		public override int GetHashCode()
		{
            int result = 57;
            // Result is 1539 × hash(Id).
            result = 27 * result * (this._id == null ? 0 : this._id.GetHashCode());
            // A null Id hashes to 0, in step with Equals.
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region SpecialRegistPriceId
	/// <summary>
	/// POJO object for domain model class SpecialRegistPriceId
	/// </summary>

	[Serializable]
	public class SpecialRegistPriceId 
	{
			/// <summary>
			/// The two parts of the key, compared and hashed together; either may be null.
			/// </summary>
			protected string _chargetype;
			protected string _clinictype;
	
		#region Constructors
		
		/// <summary>
		/// Both parts start as null.
		/// </summary>
		public SpecialRegistPriceId() { }
	    
		/// <summary>
		/// Stores both parts as given, with no trimming or case folding, so keys that differ only
		/// in case or spaces are distinct.
		/// </summary>
		public SpecialRegistPriceId(
			string chargetype
		  ,string clinictype
		)
		{
            this._chargetype = chargetype;
            this._clinictype = clinictype;
		}
		
		#endregion
		
		#region Properties

        /// <summary>
        /// The setters let a key change after use; change it only while it is not in a hashed
        /// collection.
        /// </summary>
        public virtual string ChargeType
        {
        	get{ return _chargetype;}
            set{ _chargetype=value;}
        }

        public virtual string ClinicType
        {
        	get{ return _clinictype;}
            set{ _clinictype=value;}
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// Equal when ChargeType and ClinicType both match by ordinal string comparison; null
		/// matches only null.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			SpecialRegistPriceId castObj = (SpecialRegistPriceId)obj; 
			return castObj != null &&
							this._chargetype==castObj.ChargeType 
					&& 
							this._clinictype==castObj.ClinicType 
			;
		}

		/// <summary>
		/// The hash is 27 × (27 × 57 × h(chargetype)) × h(clinictype) = 41553 × h(chargetype) ×
		/// h(clinictype), wrapped to int. Either part being null gives 0. Swapping the two values
		/// gives the same hash, so (A, B) and (B, A) collide, while Equals still tells them apart.
		/// </summary>
		public override int GetHashCode()
		{
            int result = 57;
            result = 27 * result * (this._chargetype == null ? 0 : this._chargetype.GetHashCode());
            result = 27 * result * (this._clinictype == null ? 0 : this._clinictype.GetHashCode());
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region QuMzDrugId
	/// <summary>
	/// POJO object for domain model class QuMzDrugId
	/// </summary>

	[Serializable]
	public class QuMzDrugId 
	{
			/// <summary>
			/// _yearmonth is a non-nullable DateTime, so it is never null, and a key built with the
			/// parameterless constructor holds default(DateTime), which is zero ticks.
			/// </summary>
			protected string _doctor;
			protected string _orderdept;
			protected System.DateTime _yearmonth;
	
		#region Constructors
		
		/// <summary>
		/// Leaves Doctor and OrderDept null and YearMonth at default(DateTime).
		/// </summary>
		public QuMzDrugId() { }
	    
		/// <summary>
		/// Stores the DateTime as given, time of day included. Nothing here trims it to the start
		/// of a month, so two values in the same month but on different days or at different times
		/// are different keys.
		/// </summary>
		public QuMzDrugId(
			string doctor
		  ,string orderdept
		  ,System.DateTime yearmonth
		)
		{
            this._doctor = doctor;
            this._orderdept = orderdept;
            this._yearmonth = yearmonth;
		}
		
		#endregion
		
		#region Properties

        public virtual string Doctor
        {
        	get{ return _doctor;}
            set{ _doctor=value;}
        }

        public virtual string OrderDept
        {
        	get{ return _orderdept;}
            set{ _orderdept=value;}
        }

        /// <summary>
        /// YearMonth is compared with DateTime ==, which looks only at ticks and ignores Kind, so a
        /// Local value and a Utc value with the same ticks are equal.
        /// </summary>
        public virtual System.DateTime YearMonth
        {
        	get{ return _yearmonth;}
            set{ _yearmonth=value;}
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// Equal when Doctor and OrderDept match by ordinal string comparison and YearMonth has the
		/// same ticks.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			QuMzDrugId castObj = (QuMzDrugId)obj; 
			return castObj != null &&
							this._doctor==castObj.Doctor 
					&& 
							this._orderdept==castObj.OrderDept 
					&& 
							this._yearmonth==castObj.YearMonth 
			;
		}

		public override int GetHashCode()
		{
            // Result is 1121931 × h(doctor) × h(orderdept) × h(yearmonth).
            int result = 57;
            result = 27 * result * (this._doctor == null ? 0 : this._doctor.GetHashCode());
            result = 27 * result * (this._orderdept == null ? 0 : this._orderdept.GetHashCode());
            result = 27 * result * this._yearmonth.GetHashCode();
            // A null Doctor or OrderDept makes the result 0 whatever the other parts hold, which
            // stays consistent with Equals.
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region OutpOrders
	/// <summary>
	/// POJO object for domain model class OutpOrders
	/// </summary>
	[Serializable]
	public class OutpOrders 
	{
			/// <summary>
			/// _serialno is the identity and is a string, unlike _visitno, which is a nullable
			/// decimal. Equals and GetHashCode read only _serialno, so PatientId, VisitDate and the
			/// other fields play no part in equality.
			/// </summary>
			protected string _patientid;
			protected System.Nullable<System.DateTime> _visitdate;
			protected System.Nullable<decimal> _visitno;
			protected string _serialno;
			protected string _orderedby;
			protected string _doctor;
			protected System.Nullable<System.DateTime> _orderdate;
	
		#region Constructors
		
		/// <summary>
		/// Leaves SerialNo null; all objects built this way compare equal until a SerialNo is set.
		/// </summary>
		public OutpOrders() { }
	    
		/// <summary>
		/// Copies the seven arguments without checks; the identity, serialno, is the fourth
		/// argument, not the first.
		/// </summary>
		public OutpOrders(
		   string patientid
		  ,System.Nullable<System.DateTime> visitdate
		  ,System.Nullable<decimal> visitno
		  ,string serialno
		  ,string orderedby
		  ,string doctor
		  ,System.Nullable<System.DateTime> orderdate
		)
		{
            this._patientid = patientid;
            this._visitdate = visitdate;
            this._visitno = visitno;
            this._serialno = serialno;
            this._orderedby = orderedby;
            this._doctor = doctor;
            this._orderdate = orderdate;
		}
		
		/// <summary>
		/// Sets only SerialNo and leaves the other six fields null.
		/// </summary>
		public OutpOrders(string serialno)
		{
			this._serialno = serialno;
		}
		
		#endregion
		
		#region Properties
		
        public virtual string PatientId
        {
        	get{ return _patientid; }
            set{ _patientid=value; }
        }

        public virtual System.Nullable<System.DateTime> VisitDate
        {
        	get{ return _visitdate; }
            set{ _visitdate=value; }
        }

        public virtual System.Nullable<decimal> VisitNo
        {
        	get{ return _visitno; }
            set{ _visitno=value; }
        }

        /// <summary>
        /// SerialNo is the identity; changing it while the object is in a hashed collection leaves
        /// it under its old hash.
        /// </summary>
        public virtual string SerialNo
        {
        	get{ return _serialno; }
            set{ _serialno=value; }
        }

        public virtual string OrderedBy
        {
        	get{ return _orderedby; }
            set{ _orderedby=value; }
        }

        public virtual string Doctor
        {
        	get{ return _doctor; }
            set{ _doctor=value; }
        }

        public virtual System.Nullable<System.DateTime> OrderDate
        {
        	get{ return _orderdate; }
            set{ _orderdate=value; }
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// Equal for the same reference, or for the same exact runtime type with SerialNo strings
		/// that match ordinally; two null SerialNos count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			OutpOrders castObj = (OutpOrders)obj; 
			return castObj != null &&
					                   this._serialno==castObj.SerialNo;
		}

		public override int GetHashCode()
		{
            int result = 57;
            // Result is 1539 × hash(serialno).
            result = 27 * result * (this._serialno == null ? 0 : this._serialno.GetHashCode());
            // A null SerialNo yields 0, the same hash as any other object whose SerialNo is null.
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region OutpBillItemsTempId
	/// <summary>
	/// POJO object for domain model class OutpBillItemsTempId
	/// </summary>

	[Serializable]
	public class OutpBillItemsTempId 
	{
			/// <summary>
			/// All three key parts are value types, so none can be null; a key built with the
			/// parameterless constructor holds 0, default(DateTime) and 0.
			/// </summary>
			protected decimal _itemno;
			protected System.DateTime _visitdate;
			protected decimal _visitno;
	
		#region Constructors
		
		/// <summary>
		/// Leaves ItemNo and VisitNo at 0 and VisitDate at default(DateTime), so all keys built
		/// this way are equal to each other.
		/// </summary>
		public OutpBillItemsTempId() { }
	    
		/// <summary>
		/// Stores the parts as given; VisitDate keeps its time of day, so the same calendar day at
		/// two different times gives two different keys.
		/// </summary>
		public OutpBillItemsTempId(
			decimal itemno
		  ,System.DateTime visitdate
		  ,decimal visitno
		)
		{
            this._itemno = itemno;
            this._visitdate = visitdate;
            this._visitno = visitno;
		}
		
		#endregion
		
		#region Properties

        /// <summary>
        /// The setters let the parts change. OutpBillItemsTemp hashes through this object, so
        /// changing a part of a key held by an entity in a hashed collection strands that entity
        /// under its old hash.
        /// </summary>
        public virtual decimal ItemNo
        {
        	get{ return _itemno;}
            set{ _itemno=value;}
        }

        public virtual System.DateTime VisitDate
        {
        	get{ return _visitdate;}
            set{ _visitdate=value;}
        }

        public virtual decimal VisitNo
        {
        	get{ return _visitno;}
            set{ _visitno=value;}
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// Equal when ItemNo and VisitNo match by decimal value and VisitDate has the same ticks,
		/// with Kind ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			OutpBillItemsTempId castObj = (OutpBillItemsTempId)obj; 
			return castObj != null &&
							this._itemno==castObj.ItemNo 
					&& 
							this._visitdate==castObj.VisitDate 
					&& 
							this._visitno==castObj.VisitNo 
			;
		}

		/// <summary>
		/// The hash is 1121931 × h(itemno) × h(visitdate) × h(visitno), wrapped to int; no part can
		/// be null, so the result is 0 only when a part's own hash is 0. ItemNo and VisitNo are
		/// interchangeable in the product, so swapping their values keeps the same hash.
		/// </summary>
		public override int GetHashCode()
		{
            int result = 57;
            result = 27 * result * this._itemno.GetHashCode();
            result = 27 * result * this._visitdate.GetHashCode();
            result = 27 * result * this._visitno.GetHashCode();
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region OutpBillItemsTemp
	/// <summary>
	/// POJO object for domain model class OutpBillItemsTemp
	/// </summary>
	[Serializable]
	public class OutpBillItemsTemp 
	{
			/// <summary>
			/// _id holds an OutpBillItemsTempId and is the only field used for equality; the item
			/// and money fields are plain data.
			/// </summary>
			protected OutpBillItemsTempId _id;
			protected string _itemclass;
			protected string _classonrcpt;
			protected string _itemcode;
			protected string _itemname;
			protected string _itemspec;
			/// <summary>
			/// Amount, Costs and Charges are separate stored values; nothing in this class computes
			/// one from the others, so keeping them consistent is up to the caller.
			/// </summary>
			protected System.Nullable<decimal> _amount;
			protected string _units;
			protected string _performedby;
			protected System.Nullable<decimal> _costs;
			protected System.Nullable<decimal> _charges;
	
		#region Constructors
		
		/// <summary>
		/// Leaves _id null; objects built this way are equal to each other and hash to 0.
		/// </summary>
		public OutpBillItemsTemp() { }
	    
		/// <summary>
		/// Stores the id reference itself, so the entity and the caller share one key object, and
		/// changing its parts through either changes this entity's identity.
		/// </summary>
		public OutpBillItemsTemp(
			OutpBillItemsTempId id
		  ,string itemclass
		  ,string classonrcpt
		  ,string itemcode
		  ,string itemname
		  ,string itemspec
		  ,System.Nullable<decimal> amount
		  ,string units
		  ,string performedby
		  ,System.Nullable<decimal> costs
		  ,System.Nullable<decimal> charges
		)
		{
            this._id = id;
            this._itemclass = itemclass;
            this._classonrcpt = classonrcpt;
            this._itemcode = itemcode;
            this._itemname = itemname;
            this._itemspec = itemspec;
            this._amount = amount;
            this._units = units;
            this._performedby = performedby;
            this._costs = costs;
            this._charges = charges;
		}
		
		/// <summary>
		/// Sets only the key; every item and amount field stays null.
		/// </summary>
		public OutpBillItemsTemp(OutpBillItemsTempId id)
		{
			this._id = id;
		}
		
		#endregion
		
		#region Properties
		
        /// <summary>
        /// Replacing Id, or changing ItemNo, VisitDate or VisitNo on the object it holds, changes
        /// this entity's equality and hash.
        /// </summary>
        public virtual OutpBillItemsTempId Id
        {
        	get{ return _id; }
            set{ _id=value; }
        }

        public virtual string ItemClass
        {
        	get{ return _itemclass; }
            set{ _itemclass=value; }
        }

        public virtual string ClassOnRcpt
        {
        	get{ return _classonrcpt; }
            set{ _classonrcpt=value; }
        }

        public virtual string ItemCode
        {
        	get{ return _itemcode; }
            set{ _itemcode=value; }
        }

        public virtual string ItemName
        {
        	get{ return _itemname; }
            set{ _itemname=value; }
        }

        public virtual string ItemSpec
        {
        	get{ return _itemspec; }
            set{ _itemspec=value; }
        }

        public virtual System.Nullable<decimal> Amount
        {
        	get{ return _amount; }
            set{ _amount=value; }
        }

        public virtual string Units
        {
        	get{ return _units; }
            set{ _units=value; }
        }

        public virtual string PerformedBy
        {
        	get{ return _performedby; }
            set{ _performedby=value; }
        }

        public virtual System.Nullable<decimal> Costs
        {
        	get{ return _costs; }
            set{ _costs=value; }
        }

        public virtual System.Nullable<decimal> Charges
        {
        	get{ return _charges; }
            set{ _charges=value; }
        }

		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			OutpBillItemsTemp castObj = (OutpBillItemsTemp)obj; 
			// Equality is delegated to OutpBillItemsTempId, so all three key parts must match.
			return castObj != null &&
					                   object.Equals(this._id, castObj.Id);
		}

		public override int GetHashCode()
		{
            int result = 57;
            // Result is 1539 × the Id's hash.
            result = 27 * result * (this._id == null ? 0 : this._id.GetHashCode());
            // The Id hash is already 1121931 × its part hashes, so the final value is 1539 times
            // that, wrapped to int; a null Id gives 0.
            return result;
		}
		
		#endregion
	}
	#endregion
	
	#region PatReminderRec
	/// <summary>
	/// POJO object for domain model class PatReminderRec
	/// </summary>
	[Serializable]
	public class PatReminderRec 
	{
			/// <summary>
			/// _id is the identity read by Equals and GetHashCode; the dates and strings are stored
			/// as given and play no part in equality.
			/// </summary>
			protected PatReminderRecId _id;
			protected System.Nullable<System.DateTime> _reminderdate;
			protected string _operator;
			protected System.Nullable<System.DateTime> _enterdate;
			protected string _context;
	
		#region Constructors
		
		/// <summary>
		/// Leaves _id null; all objects built this way are equal and hash to 0.
		/// </summary>
		public PatReminderRec() { }
	    
		/// <summary>
		/// The parameter is named operator1 because operator is a C# keyword. It is stored in
		/// _operator without checks, as are the other arguments.
		/// </summary>
		public PatReminderRec(
			PatReminderRecId id
		  ,System.Nullable<System.DateTime> reminderdate
		  ,string operator1
		  ,System.Nullable<System.DateTime> enterdate
		  ,string context
		)
		{
            this._id = id;
            this._reminderdate = reminderdate;
            this._operator = operator1;
            this._enterdate = enterdate;
            this._context = context;
		}
		
		/// <summary>
		/// Sets only the key and leaves the dates, the operator and the context null.
		/// </summary>
		public PatReminderRec(PatReminderRecId id)
		{
			this._id = id;
		}
		
		#endregion
		
		#region Properties
		
        /// <summary>
        /// Replacing Id changes equality and the hash; don't do it while the object is in a hashed
        /// collection.
        /// </summary>
        public virtual PatReminderRecId Id
        {
        	get{ return _id; }
            set{ _id=value; }
        }

        public virtual System.Nullable<System.DateTime> ReminderDate
        {
        	get{ return _reminderdate; }
            set{ _reminderdate=value; }
        }

        /// <summary>
        /// The property can be named Operator because C# keywords are case-sensitive and only the
        /// lowercase operator is reserved.
        /// </summary>
        public virtual string Operator
        {
        	get{ return _operator; }
            set{ _operator=value; }
        }

        public virtual System.Nullable<System.DateTime> EnterDate
        {
        	get{ return _enterdate; }
            set{ _enterdate=value; }
        }

        public virtual string Context
        {
        	get{ return _context; }
            set{ _context=value; }
        }

		#endregion
		
		#region Equals And HashCode
		
		/// <summary>
		/// Equal for the same reference, or for the same exact runtime type with object.Equals on
		/// the two ids, which treats two nulls as equal and a single null as unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			PatReminderRec castObj = (PatReminderRec)obj; 
			// Equality is delegated to the Id type.
			return castObj != null &&
					                   object.Equals(this._id, castObj.Id);
		}

		public override int GetHashCode()
		{
            int result = 57;
            // Result is 1539 × hash(Id).
            result = 27 * result * (this._id == null ? 0 : this._id.GetHashCode());
            // A null Id gives 0, in step with Equals treating two null ids as equal.
            return result;
		}
		
		#endregion
	}
	#endregion
}
