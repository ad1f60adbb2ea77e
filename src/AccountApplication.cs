/*
 * Holds one application record as a plain data object: a composite key of type
 * AccountApplicationId plus forty-four further values. Most values are strings, while dates and
 * numeric codes are nullable so that a missing value stays distinct from a default. An instance
 * can be built empty and filled through properties, built from every value through the full
 * constructor, or built from the key alone. Identity rests on the key: Equals compares the two
 * keys through object.Equals and GetHashCode folds in only the key's hash, so two records with
 * equal keys count as the same record even when every other value differs.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 老干部特殊帐户申请表POCO类。
	/// </summary>
	[Serializable]
	public class AccountApplication 
	{
		#region Private Fields
		
		/// <summary>
		/// Composite key and the only field the equality members read; the key-only constructor
		/// sets nothing else, and the key type's own Equals and GetHashCode decide what counts as
		/// the same record.
		/// </summary>
		protected AccountApplicationId _id;
		protected System.String _applytype;
		protected System.String _persontype;
		protected System.String _insuranceno;
		protected System.String _name;
		protected System.String _namephonetic;
		protected System.String _sex;
		/// <summary>
		/// Dates are Nullable&lt;DateTime&gt;, so an unknown date is null rather than
		/// DateTime.MinValue; check HasValue before reading Value, which throws
		/// InvalidOperationException when there is no value.
		/// </summary>
		protected Nullable<System.DateTime> _dateofbirth;
		protected System.String _birthplace;
		protected System.String _nation;
		protected System.String _maritalstatus;
		protected System.String _identityclass;
		protected System.String _armedservices;
		protected System.String _topunit;
		protected System.String _gradeofduty;
		protected System.String _gradeoftitle;
		protected System.String _gradeoftechnic;
		protected System.String _specialarea;
		protected System.String _specialduty;
		protected System.String _specialman;
		protected System.String _rank;
		/// <summary>
		/// This field and _workingstatus, _accountstatus and _actionindicator are
		/// Nullable&lt;Decimal&gt;: null means no value was supplied, which the type keeps apart
		/// from 0, and comparing a null one with 0 using == gives false.
		/// </summary>
		protected Nullable<System.Decimal> _longdistancesign;
		protected System.String _serviceclass;
		protected System.String _insurancetype;
		protected System.String _designatedpoliclinic;
		protected System.String _unit;
		protected System.String _unitcode;
		protected System.String _idno;
		protected System.String _certificateno;
		protected Nullable<System.DateTime> _startdateofwork;
		protected Nullable<System.Decimal> _workingstatus;
		/// <summary>
		/// Kept as a string rather than a number, so no format is checked when it is set; any
		/// arithmetic needs the caller to parse it first.
		/// </summary>
		protected System.String _salary;
		protected System.String _armymanrelative;
		protected System.String _livestatus;
		/// <summary>
		/// From here to _relativecertificateno, the fields repeat the applicant's insurance number,
		/// name, sex, birth date, unit and certificate number for a second person, using the same
		/// string and nullable-date types, plus the relationship between the two.
		/// </summary>
		protected System.String _relativeinsuranceno;
		protected System.String _relativename;
		protected System.String _relativesex;
		protected Nullable<System.DateTime> _relativedateofbirth;
		protected System.String _relativeunit;
		protected System.String _relationship;
		protected System.String _relativecertificateno;
		protected Nullable<System.Decimal> _accountstatus;
		protected Nullable<System.DateTime> _reportdate;
		protected System.String _memo;
		protected Nullable<System.Decimal> _actionindicator;
		
		#endregion
	
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public AccountApplication()
		{
		}
		
		#endregion // default constructor

#region Full Constructor
		
		/// <summary>
		/// full constructor
		/// </summary>
		public AccountApplication(AccountApplicationId id, System.String applytype, System.String persontype, System.String insuranceno, System.String name, System.String namephonetic, System.String sex, Nullable<System.DateTime> dateofbirth, System.String birthplace, System.String nation, System.String maritalstatus, System.String identityclass, System.String armedservices, System.String topunit, System.String gradeofduty, System.String gradeoftitle, System.String gradeoftechnic, System.String specialarea, System.String specialduty, System.String specialman, System.String rank, Nullable<System.Decimal> longdistancesign, System.String serviceclass, System.String insurancetype, System.String designatedpoliclinic, System.String unit, System.String unitcode, System.String idno, System.String certificateno, Nullable<System.DateTime> startdateofwork, Nullable<System.Decimal> workingstatus, System.String salary, System.String armymanrelative, System.String livestatus, System.String relativeinsuranceno, System.String relativename, System.String relativesex, Nullable<System.DateTime> relativedateofbirth, System.String relativeunit, System.String relationship, System.String relativecertificateno, Nullable<System.Decimal> accountstatus, Nullable<System.DateTime> reportdate, System.String memo, Nullable<System.Decimal> actionindicator)
		{
			// Arguments are stored as given, in parameter order, with no checks. Because most
			// parameters are strings, swapping two arguments at a call site still compiles and
			// puts values into the wrong fields, so callers must follow this order exactly.
			this._id = id;
			this._applytype = applytype;
			this._persontype = persontype;
			this._insuranceno = insuranceno;
			this._name = name;
			this._namephonetic = namephonetic;
			this._sex = sex;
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
			this._longdistancesign = longdistancesign;
			this._serviceclass = serviceclass;
			this._insurancetype = insurancetype;
			this._designatedpoliclinic = designatedpoliclinic;
			this._unit = unit;
			this._unitcode = unitcode;
			this._idno = idno;
			this._certificateno = certificateno;
			this._startdateofwork = startdateofwork;
			this._workingstatus = workingstatus;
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
			this._reportdate = reportdate;
			this._memo = memo;
			this._actionindicator = actionindicator;
		}
		
		#endregion // full constructor
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// required (not null) fields only constructor
		/// </summary>
		public AccountApplication(AccountApplicationId id)
		{
			// Every other field keeps its default of null, which is enough for Equals and
			// GetHashCode to work.
			this._id = id;
		}
		
		#endregion // required fields only constructor
		
		#region Public Properties
		
		/// <summary>
		/// Equals and GetHashCode depend on this key.
		/// </summary>
		public virtual AccountApplicationId Id
		{
			// Changing the key of an instance already held in a HashSet or Dictionary changes its
			// hash, so the collection can no longer find it; set the key before adding the
			// instance.
			get { return this._id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Each property is virtual and plainly wraps its protected field, so a subclass can
		/// override access, while the constructors, and Equals for this instance's own key, still
		/// go to the fields directly.
		/// </summary>
		public virtual System.String ApplyType
		{
			get { return this._applytype; }
			set { _applytype = value; }
		}
		
		public virtual System.String PersonType
		{
			get { return this._persontype; }
			set { _persontype = value; }
		}
		
		public virtual System.String InsuranceNo
		{
			get { return this._insuranceno; }
			set { _insuranceno = value; }
		}
		
		public virtual System.String Name
		{
			get { return this._name; }
			set { _name = value; }
		}
		
		public virtual System.String NamePhonetic
		{
			get { return this._namephonetic; }
			set { _namephonetic = value; }
		}
		
		public virtual System.String Sex
		{
			get { return this._sex; }
			set { _sex = value; }
		}
		
		public virtual Nullable<System.DateTime> DateOfBirth
		{
			get { return this._dateofbirth; }
			set { _dateofbirth = value; }
		}
		
		public virtual System.String BirthPlace
		{
			get { return this._birthplace; }
			set { _birthplace = value; }
		}
		
		public virtual System.String Nation
		{
			get { return this._nation; }
			set { _nation = value; }
		}
		
		public virtual System.String MaritalStatus
		{
			get { return this._maritalstatus; }
			set { _maritalstatus = value; }
		}
		
		public virtual System.String IdentityClass
		{
			get { return this._identityclass; }
			set { _identityclass = value; }
		}
		
		public virtual System.String ArmedServices
		{
			get { return this._armedservices; }
			set { _armedservices = value; }
		}
		
		public virtual System.String TopUnit
		{
			get { return this._topunit; }
			set { _topunit = value; }
		}
		
		public virtual System.String GradeOfDuty
		{
			get { return this._gradeofduty; }
			set { _gradeofduty = value; }
		}
		
		public virtual System.String GradeOfTitle
		{
			get { return this._gradeoftitle; }
			set { _gradeoftitle = value; }
		}
		
		public virtual System.String GradeOfTechnic
		{
			get { return this._gradeoftechnic; }
			set { _gradeoftechnic = value; }
		}
		
		public virtual System.String SpecialArea
		{
			get { return this._specialarea; }
			set { _specialarea = value; }
		}
		
		public virtual System.String SpecialDuty
		{
			get { return this._specialduty; }
			set { _specialduty = value; }
		}
		
		public virtual System.String SpecialMan
		{
			get { return this._specialman; }
			set { _specialman = value; }
		}
		
		public virtual System.String Rank
		{
			get { return this._rank; }
			set { _rank = value; }
		}
		
		public virtual Nullable<System.Decimal> LongDistanceSign
		{
			get { return this._longdistancesign; }
			set { _longdistancesign = value; }
		}
		
		public virtual System.String ServiceClass
		{
			get { return this._serviceclass; }
			set { _serviceclass = value; }
		}
		
		public virtual System.String InsuranceType
		{
			get { return this._insurancetype; }
			set { _insurancetype = value; }
		}
		
		public virtual System.String DesignatedPoliclinic
		{
			get { return this._designatedpoliclinic; }
			set { _designatedpoliclinic = value; }
		}
		
		public virtual System.String Unit
		{
			get { return this._unit; }
			set { _unit = value; }
		}
		
		public virtual System.String UnitCode
		{
			get { return this._unitcode; }
			set { _unitcode = value; }
		}
		
		public virtual System.String IdNo
		{
			get { return this._idno; }
			set { _idno = value; }
		}
		
		public virtual System.String CertificateNo
		{
			get { return this._certificateno; }
			set { _certificateno = value; }
		}
		
		public virtual Nullable<System.DateTime> StartDateOfWork
		{
			get { return this._startdateofwork; }
			set { _startdateofwork = value; }
		}
		
		public virtual Nullable<System.Decimal> WorkingStatus
		{
			get { return this._workingstatus; }
			set { _workingstatus = value; }
		}
		
		public virtual System.String Salary
		{
			get { return this._salary; }
			set { _salary = value; }
		}
		
		public virtual System.String ArmymanRelative
		{
			get { return this._armymanrelative; }
			set { _armymanrelative = value; }
		}
		
		public virtual System.String LiveStatus
		{
			get { return this._livestatus; }
			set { _livestatus = value; }
		}
		
		public virtual System.String RelativeInsuranceNo
		{
			get { return this._relativeinsuranceno; }
			set { _relativeinsuranceno = value; }
		}
		
		public virtual System.String RelativeName
		{
			get { return this._relativename; }
			set { _relativename = value; }
		}
		
		public virtual System.String RelativeSex
		{
			get { return this._relativesex; }
			set { _relativesex = value; }
		}
		
		public virtual Nullable<System.DateTime> RelativeDateOfBirth
		{
			get { return this._relativedateofbirth; }
			set { _relativedateofbirth = value; }
		}
		
		public virtual System.String RelativeUnit
		{
			get { return this._relativeunit; }
			set { _relativeunit = value; }
		}
		
		public virtual System.String Relationship
		{
			get { return this._relationship; }
			set { _relationship = value; }
		}
		
		public virtual System.String RelativeCertificateNo
		{
			get { return this._relativecertificateno; }
			set { _relativecertificateno = value; }
		}
		
		public virtual Nullable<System.Decimal> AccountStatus
		{
			get { return this._accountstatus; }
			set { _accountstatus = value; }
		}
		
		public virtual Nullable<System.DateTime> ReportDate
		{
			get { return this._reportdate; }
			set { _reportdate = value; }
		}
		
		public virtual System.String Memo
		{
			get { return this._memo; }
			set { _memo = value; }
		}
		
		public virtual Nullable<System.Decimal> ActionIndicator
		{
			get { return this._actionindicator; }
			set { _actionindicator = value; }
		}
		
		#endregion
	
		#region Equals And HashCode Overrides		
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The exact runtime types must match, so a subclass instance never equals a plain
			// AccountApplication even when the keys are the same, and a.Equals(b) agrees with
			// b.Equals(a).
			if (obj == null || obj.GetType() != GetType()) return false;
			AccountApplication castObj = (AccountApplication) obj;
			// This instance's key is read from the field but the other's through the virtual Id
			// property. object.Equals returns true when both keys are null, false when only one
			// is, and otherwise calls the key's Equals, so two records made with the parameterless
			// constructor are equal.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		/// <summary>
		/// Hashes the key only, so records that Equals treats as the same get the same hash as long
		/// as the key type keeps its own Equals and GetHashCode in step; mixing in any other field
		/// would break that pairing.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 57 × 27 × the key's hash, that is 1539 × the key's hash: a key hash of
			// 2 gives 3078, and a null key gives 0, matching Equals, which counts two null keys as
			// equal.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}		
		#endregion
	}
}
