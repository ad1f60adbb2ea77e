/*
 * Holds one record of personal and relative details, mostly as strings, next to a composite key
 * object that carries its identity. Equals and GetHashCode look only at that key and hand its
 * comparison and hashing to the key type itself. Every other field, the insurance number included,
 * can therefore differ between equal objects. Each property is a plain read/write wrapper with no
 * checks or conversions, and values such as salary stay as text. The key may be null, in which
 * case two such objects are equal and the hash is 0.
 */
using System;


namespace ModelMapping
{
	/// <summary>
	/// Object for NHibernate mapped table 'Insurance_Accounts_Temp'.
	/// </summary>
	[Serializable]
	public class InsuranceAccountsTemp
	{
		#region Member Variables
		
		/// <summary>
		/// The only field Equals and GetHashCode read; the key type's own Equals and GetHashCode
		/// decide which records match, so any change to that type changes this class's equality
		/// too.
		/// </summary>
		protected InsuranceAccountsTempId _id;
		protected string _persontype;
		protected string _designatedpoliclinic;
		protected Nullable<decimal> _serialno;
		protected string _name;
		protected string _sex;
		/// <summary>
		/// Nullable, so an unknown birth date is stored as null rather than as DateTime's minimum
		/// value.
		/// </summary>
		protected Nullable<DateTime> _dateofbirth;
		protected string _birthplace;
		protected string _nation;
		protected string _maritalstatus;
		protected string _identityclass;
		protected string _armedservices;
		protected string _topunit;
		protected string _gradeofduty;
		protected string _gradeoftitle;
		protected string _gradeoftechnic;
		protected string _specialarea;
		protected string _specialduty;
		protected string _specialman;
		protected string _rank;
		protected string _ifxsy;
		protected string _unit;
		protected string _idno;
		protected string _certificateno;
		protected Nullable<DateTime> _startdateofwork;
		/// <summary>
		/// Kept as a string, unlike the nullable decimal salary on the account class, so no numeric
		/// parsing or range check happens here.
		/// </summary>
		protected string _salary;
		protected string _armymanrelative;
		protected string _livestatus;
		/// <summary>
		/// The relative's details sit in flat fields on this same record, so one record holds at
		/// most one relative's values.
		/// </summary>
		protected Nullable<decimal> _relativeserial;
		protected string _relativename;
		protected string _relativesex;
		protected Nullable<DateTime> _relativedateofbirth;
		protected string _relativeunit;
		protected string _relationship;
		protected string _relativecertificateno;
		protected string _memo;
		protected string _sequenceno;
		/// <summary>
		/// Stored as a plain string; nothing here opens or checks the location.
		/// </summary>
		protected string _photofilelocation;
		/// <summary>
		/// An ordinary data field here, not part of identity: two records with equal keys are equal
		/// even when their insurance numbers differ.
		/// </summary>
		protected string _insuranceno;
		protected Nullable<DateTime> _statisticdate;
		protected string _checkresult;
		/// <summary>
		/// A nullable decimal with no range or value check; null and any number are accepted as
		/// set.
		/// </summary>
		protected Nullable<decimal> _transferred;
		protected Nullable<DateTime> _rectifydate;
		protected string _odditional1;
		protected string _odditional2;
		
		#endregion
		#region Constructors
		
		/// <summary>
		/// Leaves the key and every field null; Equals then treats this object as equal to any
		/// other whose key is also null.
		/// </summary>
		public InsuranceAccountsTemp() 
		{
		}

        /// <summary>
        /// Copies all forty-five arguments to their fields in parameter order, starting with the
        /// key. Most are strings, so a swapped pair of arguments still compiles and lands in the
        /// wrong fields.
        /// </summary>
        public InsuranceAccountsTemp(InsuranceAccountsTempId id, string persontype, string designatedpoliclinic, Nullable<decimal> serialno, string name, string sex, Nullable<DateTime> dateofbirth, string birthplace, string nation, string maritalstatus, string identityclass, string armedservices, string topunit, string gradeofduty, string gradeoftitle, string gradeoftechnic, string specialarea, string specialduty, string specialman, string rank, string ifxsy, string unit, string idno, string certificateno, Nullable<DateTime> startdateofwork, string salary, string armymanrelative, string livestatus, Nullable<decimal> relativeserial, string relativename, string relativesex, Nullable<DateTime> relativedateofbirth, string relativeunit, string relationship, string relativecertificateno, string memo, string sequenceno, string photofilelocation, string insuranceno, Nullable<DateTime> statisticdate, string checkresult, Nullable<decimal> transferred, Nullable<DateTime> rectifydate, string odditional1, string odditional2)
		{
			this._id = id;
			this._persontype = persontype;
			this._designatedpoliclinic = designatedpoliclinic;
			this._serialno = serialno;
			this._name = name;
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
			this._ifxsy = ifxsy;
			this._unit = unit;
			this._idno = idno;
			this._certificateno = certificateno;
			this._startdateofwork = startdateofwork;
			this._salary = salary;
			this._armymanrelative = armymanrelative;
			this._livestatus = livestatus;
			this._relativeserial = relativeserial;
			this._relativename = relativename;
			this._relativesex = relativesex;
			this._relativedateofbirth = relativedateofbirth;
			this._relativeunit = relativeunit;
			this._relationship = relationship;
			this._relativecertificateno = relativecertificateno;
			this._memo = memo;
			this._sequenceno = sequenceno;
			this._photofilelocation = photofilelocation;
			this._insuranceno = insuranceno;
			this._statisticdate = statisticdate;
			this._checkresult = checkresult;
			this._transferred = transferred;
			this._rectifydate = rectifydate;
			this._odditional1 = odditional1;
			this._odditional2 = odditional2;
		}
		
		/// <summary>
		/// Sets only the key, which is enough for equality and hashing; all other fields stay null
		/// until their properties are set.
		/// </summary>
		public InsuranceAccountsTemp(InsuranceAccountsTempId id) 
		{
			this._id = id;
		}
		
		#endregion
		#region Public Properties
		
		/// <summary>
		/// The whole identity of this record lives in this composite key.
		/// </summary>
		public virtual InsuranceAccountsTempId Id 
		{
			get {return _id;}
			// Replacing the key changes equality and hash, so it must not be swapped while the
			// object sits in a hashed collection.
			set {_id = value;}
		}
		
		public virtual string PersonType 
		{
			get {return _persontype;}
			set {_persontype = value;}
		}
		
		public virtual string DesignatedPoliclinic 
		{
			get {return _designatedpoliclinic;}
			set {_designatedpoliclinic = value;}
		}
		
		public virtual Nullable<decimal> SerialNo 
		{
			get {return _serialno;}
			set {_serialno = value;}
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
		
		public virtual string IdentityClass 
		{
			get {return _identityclass;}
			set {_identityclass = value;}
		}
		
		public virtual string ArmedServices 
		{
			get {return _armedservices;}
			set {_armedservices = value;}
		}
		
		public virtual string TopUnit 
		{
			get {return _topunit;}
			set {_topunit = value;}
		}
		
		public virtual string GradeOfDuty 
		{
			get {return _gradeofduty;}
			set {_gradeofduty = value;}
		}
		
		public virtual string GradeOfTitle 
		{
			get {return _gradeoftitle;}
			set {_gradeoftitle = value;}
		}
		
		public virtual string GradeOfTechnic 
		{
			get {return _gradeoftechnic;}
			set {_gradeoftechnic = value;}
		}
		
		public virtual string SpecialArea 
		{
			get {return _specialarea;}
			set {_specialarea = value;}
		}
		
		public virtual string SpecialDuty 
		{
			get {return _specialduty;}
			set {_specialduty = value;}
		}
		
		public virtual string SpecialMan 
		{
			get {return _specialman;}
			set {_specialman = value;}
		}
		
		public virtual string Rank 
		{
			get {return _rank;}
			set {_rank = value;}
		}
		
		public virtual string IfXsy 
		{
			get {return _ifxsy;}
			set {_ifxsy = value;}
		}
		
		public virtual string Unit 
		{
			get {return _unit;}
			set {_unit = value;}
		}
		
		public virtual string IdNo 
		{
			get {return _idno;}
			set {_idno = value;}
		}
		
		public virtual string CertificateNo 
		{
			get {return _certificateno;}
			set {_certificateno = value;}
		}
		
		public virtual Nullable<DateTime> StartDateOfWork 
		{
			get {return _startdateofwork;}
			set {_startdateofwork = value;}
		}
		
		public virtual string Salary 
		{
			get {return _salary;}
			set {_salary = value;}
		}
		
		public virtual string ArmymanRelative 
		{
			get {return _armymanrelative;}
			set {_armymanrelative = value;}
		}
		
		public virtual string LiveStatus 
		{
			get {return _livestatus;}
			set {_livestatus = value;}
		}
		
		public virtual Nullable<decimal> RelativeSerial 
		{
			get {return _relativeserial;}
			set {_relativeserial = value;}
		}
		
		public virtual string RelativeName 
		{
			get {return _relativename;}
			set {_relativename = value;}
		}
		
		public virtual string RelativeSex 
		{
			get {return _relativesex;}
			set {_relativesex = value;}
		}
		
		public virtual Nullable<DateTime> RelativeDateOfBirth 
		{
			get {return _relativedateofbirth;}
			set {_relativedateofbirth = value;}
		}
		
		public virtual string RelativeUnit 
		{
			get {return _relativeunit;}
			set {_relativeunit = value;}
		}
		
		public virtual string Relationship 
		{
			get {return _relationship;}
			set {_relationship = value;}
		}
		
		public virtual string RelativeCertificateNo 
		{
			get {return _relativecertificateno;}
			set {_relativecertificateno = value;}
		}
		
		public virtual string Memo 
		{
			get {return _memo;}
			set {_memo = value;}
		}
		
		public virtual string SequenceNo 
		{
			get {return _sequenceno;}
			set {_sequenceno = value;}
		}
		
		public virtual string PhotoFileLocation 
		{
			get {return _photofilelocation;}
			set {_photofilelocation = value;}
		}
		
		public virtual string InsuranceNo 
		{
			get {return _insuranceno;}
			set {_insuranceno = value;}
		}
		
		public virtual Nullable<DateTime> StatisticDate 
		{
			get {return _statisticdate;}
			set {_statisticdate = value;}
		}
		
		public virtual string CheckResult 
		{
			get {return _checkresult;}
			set {_checkresult = value;}
		}
		
		public virtual Nullable<decimal> Transferred 
		{
			get {return _transferred;}
			set {_transferred = value;}
		}
		
		public virtual Nullable<DateTime> RectifyDate 
		{
			get {return _rectifydate;}
			set {_rectifydate = value;}
		}
		
		/// <summary>
		/// Returned exactly as stored, with no trimming or defaulting, like every other property
		/// here.
		/// </summary>
		public virtual string Odditional1 
		{
			get {return _odditional1;}
			set {_odditional1 = value;}
		}
		
		public virtual string Odditional2 
		{
			get {return _odditional2;}
			set {_odditional2 = value;}
		}
		#endregion

		#region Override Methods
		
		/// <summary>
		/// Returns true at once for the same reference; otherwise requires the exact same runtime
		/// type, so a derived-type instance never equals a plain one.
		/// </summary>
		public override bool Equals(object obj)
		{
            if (this == obj)
				return true;
			
			// A null argument fails here before the cast, and a matching type means the cast below
			// cannot throw.
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			InsuranceAccountsTemp castObj = (InsuranceAccountsTemp)obj;
			// The cast cannot yield null here because of the earlier check.
			return (castObj != null) &&
				object.Equals(this._id, castObj.Id);
				
		}
		
		/// <summary>
		/// Hashes only the key, mirroring Equals. A null key gives 0; otherwise the key's hash is
		/// multiplied in unchecked int arithmetic, so the result can wrap and turn negative.
		/// </summary>
		public override int GetHashCode()
		{
			// Starting at 57 makes the multiplier 27 × 57 = 1539; a key hash of 2,000,000 gives
			// 3,078,000,000, which wraps to −1,216,967,296.
			int hash = 57;
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			
			return hash;
		}
		#endregion
	}
}
