/*
 * Holds one infectious disease report as a flat set of columns, mostly strings and nullable dates
 * or decimals, keyed by a separate InfectDiagReportId object. Nothing here checks or derives any
 * value. The 33-argument constructor copies its arguments field by field, the key-only constructor
 * sets just _id, and each property is a plain virtual accessor over its protected field. Identity
 * comes only from _id, so Equals and GetHashCode ignore the patient, address, date and diagnosis
 * columns entirely.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// InfectDiagReport object for NHibernate mapped table 'INFECT_DIAG_REPORT'.
	/// </summary>
	[Serializable]
	public class InfectDiagReport
	{

		#region Constructors

		/// <summary>
		/// Leaves every field null. Until Id is set, the report compares equal to every other
		/// report of this exact type whose Id is also null, and it hashes to 0.
		/// </summary>
		public InfectDiagReport() { }
		 

		/// <summary>
		/// The arguments are positional and most share the type string. Swapping two of them, such
		/// as name and parentsname, still compiles and stores each value in the other's field. Each
		/// nullable date argument also accepts null.
		/// </summary>
		public InfectDiagReport(
			InfectDiagReportId id, System.Nullable<decimal> outpid, string inpno, string name, string parentsname, string station, string idno, string sex, string age, System.Nullable<System.DateTime> dateofbirth, string workingdepart, string phonenumber, string addresstype, string address, string career, System.Nullable<System.DateTime> startinfectdate, System.Nullable<System.DateTime> admissiondate, System.Nullable<System.DateTime> diagdate, System.Nullable<System.DateTime> deceasedate, string medreccatalog, string presencedept, string doctor, string infectcode, string infectname, string patnerstation, System.Nullable<decimal> visitid, string reportno, string reporttype, string infecttype, string remark, string jlinfectname, string blinfectname, string otherinfectname
		)
		{
			this._id = id;
			this._outpid = outpid;
			this._inpno = inpno;
			this._name = name;
			this._parentsname = parentsname;
			this._station = station;
			this._idno = idno;
			this._sex = sex;
			this._age = age;
			this._dateofbirth = dateofbirth;
			this._workingdepart = workingdepart;
			this._phonenumber = phonenumber;
			this._addresstype = addresstype;
			this._address = address;
			this._career = career;
			this._startinfectdate = startinfectdate;
			this._admissiondate = admissiondate;
			this._diagdate = diagdate;
			this._deceasedate = deceasedate;
			this._medreccatalog = medreccatalog;
			this._presencedept = presencedept;
			this._doctor = doctor;
			this._infectcode = infectcode;
			this._infectname = infectname;
			this._patnerstation = patnerstation;
			this._visitid = visitid;
			this._reportno = reportno;
			this._reporttype = reporttype;
			this._infecttype = infecttype;
			this._remark = remark;
			this._jlinfectname = jlinfectname;
			this._blinfectname = blinfectname;
			this._otherinfectname = otherinfectname;
		}

		/// <summary>
		/// Every other column stays null, yet Equals and GetHashCode already behave fully, because
		/// they read only _id.
		/// </summary>
		public InfectDiagReport(ModelMapping.InfectDiagReportId id)
		{
			this._id = id;
		}

    #endregion
    #region Public Properties

		/// <summary>
		/// This is the only property that takes part in equality. Replacing it changes both the
		/// Equals results and the hash code of this instance.
		/// </summary>
		public virtual InfectDiagReportId Id
		{
		get {return _id;}
		set {_id=value;}
		}
			
		/// <summary>
		/// OutpId and VisitId are nullable decimals, so an absent value reads as null rather than
		/// 0.
		/// </summary>
		public virtual System.Nullable<decimal> OutpId
		{
		get {return _outpid;}
		set {_outpid=value;}
		}
			
		public virtual string InpNo
		{
		get {return _inpno;}
		set {_inpno=value;}
		}
			
		public virtual string Name
		{
		get {return _name;}
		set {_name=value;}
		}
			
		public virtual string ParentsName
		{
		get {return _parentsname;}
		set {_parentsname=value;}
		}
			
		public virtual string Station
		{
		get {return _station;}
		set {_station=value;}
		}
			
		public virtual string IdNo
		{
		get {return _idno;}
		set {_idno=value;}
		}
			
		public virtual string Sex
		{
		get {return _sex;}
		set {_sex=value;}
		}
			
		/// <summary>
		/// Age is stored as text, not as a number, and nothing here relates it to DateOfBirth, so
		/// the two may disagree.
		/// </summary>
		public virtual string Age
		{
		get {return _age;}
		set {_age=value;}
		}
			
		public virtual System.Nullable<System.DateTime> DateOfBirth
		{
		get {return _dateofbirth;}
		set {_dateofbirth=value;}
		}
			
		public virtual string WorkingDepart
		{
		get {return _workingdepart;}
		set {_workingdepart=value;}
		}
			
		public virtual string PhoneNumber
		{
		get {return _phonenumber;}
		set {_phonenumber=value;}
		}
			
		public virtual string AddressType
		{
		get {return _addresstype;}
		set {_addresstype=value;}
		}
			
		public virtual string Address
		{
		get {return _address;}
		set {_address=value;}
		}
			
		public virtual string Career
		{
		get {return _career;}
		set {_career=value;}
		}
			
		/// <summary>
		/// StartInfectDate, AdmissionDate, DiagDate and DeceaseDate are independent nullable
		/// values, and no ordering among them is enforced here.
		/// </summary>
		public virtual System.Nullable<System.DateTime> StartInfectDate
		{
		get {return _startinfectdate;}
		set {_startinfectdate=value;}
		}
			
		public virtual System.Nullable<System.DateTime> AdmissionDate
		{
		get {return _admissiondate;}
		set {_admissiondate=value;}
		}
			
		public virtual System.Nullable<System.DateTime> DiagDate
		{
		get {return _diagdate;}
		set {_diagdate=value;}
		}
			
		public virtual System.Nullable<System.DateTime> DeceaseDate
		{
		get {return _deceasedate;}
		set {_deceasedate=value;}
		}
			
		public virtual string MedrecCatalog
		{
		get {return _medreccatalog;}
		set {_medreccatalog=value;}
		}
			
		public virtual string PresenceDept
		{
		get {return _presencedept;}
		set {_presencedept=value;}
		}
			
		public virtual string Doctor
		{
		get {return _doctor;}
		set {_doctor=value;}
		}
			
		public virtual string InfectCode
		{
		get {return _infectcode;}
		set {_infectcode=value;}
		}
			
		public virtual string InfectName
		{
		get {return _infectname;}
		set {_infectname=value;}
		}
			
		public virtual string PatnerStation
		{
		get {return _patnerstation;}
		set {_patnerstation=value;}
		}
			
		public virtual System.Nullable<decimal> VisitId
		{
		get {return _visitid;}
		set {_visitid=value;}
		}
			
		public virtual string ReportNo
		{
		get {return _reportno;}
		set {_reportno=value;}
		}
			
		public virtual string ReportType
		{
		get {return _reporttype;}
		set {_reporttype=value;}
		}
			
		public virtual string InfectType
		{
		get {return _infecttype;}
		set {_infecttype=value;}
		}
			
		public virtual string Remark
		{
		get {return _remark;}
		set {_remark=value;}
		}
			
		public virtual string JlinfectName
		{
		get {return _jlinfectname;}
		set {_jlinfectname=value;}
		}
			
		public virtual string BlinfectName
		{
		get {return _blinfectname;}
		set {_blinfectname=value;}
		}
			
		public virtual string OtherinfectName
		{
		get {return _otherinfectname;}
		set {_otherinfectname=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        // The runtime types must match exactly, so an instance of a derived class is never equal
        // to a base InfectDiagReport.
        if ((obj == null) || (obj.GetType() != this.GetType())) 
            return false;

        InfectDiagReport castObj = (InfectDiagReport)obj; 
        // object.Equals treats two null keys as equal and one null key as unequal; otherwise it
        // defers to InfectDiagReportId's own Equals. The other side's key is read through its
        // virtual Id property, not its field.
        return (castObj != null) &&
            object.Equals(this._id, castObj.Id);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // With key hash h, the result is 1539 * h and wraps on overflow in the default unchecked
        // context. For h = 2 it is 3078, and a null key gives 0, which is consistent with Equals
        // treating null keys as equal.
        hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

        return hash;
    }
     #endregion


		#region Private Instance Variables

		/// <summary>
		/// The fields are protected rather than private, so derived classes can read and write them
		/// directly without going through the virtual properties.
		/// </summary>
		protected InfectDiagReportId _id;
		protected System.Nullable<decimal> _outpid;
		protected string _inpno;
		protected string _name;
		protected string _parentsname;
		protected string _station;
		protected string _idno;
		protected string _sex;
		protected string _age;
		protected System.Nullable<System.DateTime> _dateofbirth;
		protected string _workingdepart;
		protected string _phonenumber;
		protected string _addresstype;
		protected string _address;
		protected string _career;
		protected System.Nullable<System.DateTime> _startinfectdate;
		protected System.Nullable<System.DateTime> _admissiondate;
		protected System.Nullable<System.DateTime> _diagdate;
		protected System.Nullable<System.DateTime> _deceasedate;
		protected string _medreccatalog;
		protected string _presencedept;
		protected string _doctor;
		protected string _infectcode;
		protected string _infectname;
		protected string _patnerstation;
		protected System.Nullable<decimal> _visitid;
		protected string _reportno;
		protected string _reporttype;
		protected string _infecttype;
		protected string _remark;
		protected string _jlinfectname;
		protected string _blinfectname;
		protected string _otherinfectname;
		#endregion
	}

}
