/*
 * Holds one examination record as a plain data object. It has a parameterless constructor, a
 * constructor that takes every field in order, one that takes only the exam number, and a get/set
 * property over each protected field. Identity rests on the exam number alone, so two instances
 * with the same number are equal and hash alike even when every other field differs. Nothing
 * validates or links the fields; the class only carries values, and its Serializable attribute
 * lets runtime serializers write those fields.
 */
using System;

namespace ModelMapping
{
/// <summary>
/// The attribute opts every field, including the protected ones that derived types read, into
/// runtime serialization; a field added later is serialized too unless it is marked NonSerialized.
/// </summary>
[Serializable]
public class ExamMaster
{
    /// <summary>
    /// This is the key field, and Equals and GetHashCode read nothing else. Equals accepts a null
    /// key and treats two null keys as equal.
    /// </summary>
    protected string _examno;
    protected string _localidclass;
    protected string _patientlocalid;
    protected string _patientid;
    protected string _name;
    protected string _sex;
    /// <summary>
    /// Date and time values are Nullable, so a record can leave any of them unset; null means no
    /// value was given, not a default date such as DateTime.MinValue.
    /// </summary>
    protected Nullable<System.DateTime> _dateofbirth;
    protected string _examclass;
    protected string _examsubclass;
    protected Nullable<System.DateTime> _spmrecveddate;
    protected string _clinsymp;
    protected string _physsign;
    protected string _relevantlabtest;
    protected string _relevantdiag;
    protected string _clindiag;
    protected string _exammode;
    protected string _examgroup;
    protected string _device;
    protected string _performedby;
    protected string _patientsource;
    protected string _facility;
    protected Nullable<System.DateTime> _reqdatetime;
    protected string _reqdept;
    protected string _reqphysician;
    protected string _reqmemo;
    protected Nullable<System.DateTime> _scheduleddatetime;
    protected string _notice;
    protected Nullable<System.DateTime> _examdatetime;
    protected Nullable<System.DateTime> _reportdatetime;
    protected string _technician;
    protected string _reporter;
    protected string _resultstatus;
    /// <summary>
    /// This and the other Nullable&lt;decimal&gt; fields below work the same way, so each can be
    /// null independently of the others.
    /// </summary>
    protected Nullable<decimal> _costs;
    protected Nullable<decimal> _charges;
    protected Nullable<decimal> _chargeindicator;
    protected Nullable<decimal> _visitid;
    protected string _studyuid;
    protected Nullable<decimal> _bedno;
    protected string _rptstatus;
    protected string _identity;
    protected string _chargetype;
    protected string _errorcomment;
    protected string _examreason;
    protected Nullable<decimal> _priorityindicator;
    protected string _treatprocess;
    protected string _verifier;
    protected Nullable<System.DateTime> _visitdate;
    protected Nullable<decimal> _visitno;

    //Class Functions
    public ExamMaster()
    {
            
    }
    /// <summary>
    /// Assigns each argument to the field of the same name and does nothing else: no argument is
    /// checked, so nulls and empty strings are stored as given. Many neighbouring parameters share
    /// the type string or Nullable&lt;DateTime&gt;, so two swapped arguments still compile and land
    /// in the wrong fields; call sites must be checked against this parameter order whenever it
    /// changes.
    /// </summary>
    public ExamMaster(string examno, string localidclass, string patientlocalid, string patientid, string name, string sex, Nullable<System.DateTime> dateofbirth, string examclass, string examsubclass, Nullable<System.DateTime> spmrecveddate, string clinsymp, string physsign, string relevantlabtest, string relevantdiag, string clindiag, string exammode, string examgroup, string device, string performedby, string patientsource, string facility, Nullable<System.DateTime> reqdatetime, string reqdept, string reqphysician, string reqmemo, Nullable<System.DateTime> scheduleddatetime, string notice, Nullable<System.DateTime> examdatetime, Nullable<System.DateTime> reportdatetime, string technician, string reporter, string resultstatus, Nullable<decimal> costs, Nullable<decimal> charges, Nullable<decimal> chargeindicator, Nullable<decimal> visitid, string studyuid, Nullable<decimal> bedno, string rptstatus, string identity, string chargetype, string errorcomment, string examreason, Nullable<decimal> priorityindicator, string treatprocess, string verifier, Nullable<System.DateTime> visitdate, Nullable<decimal> visitno)
    {
        this._examno = examno;
        this._localidclass = localidclass;
        this._patientlocalid = patientlocalid;
        this._patientid = patientid;
        this._name = name;
        this._sex = sex;
        this._dateofbirth = dateofbirth;
        this._examclass = examclass;
        this._examsubclass = examsubclass;
        this._spmrecveddate = spmrecveddate;
        this._clinsymp = clinsymp;
        this._physsign = physsign;
        this._relevantlabtest = relevantlabtest;
        this._relevantdiag = relevantdiag;
        this._clindiag = clindiag;
        this._exammode = exammode;
        this._examgroup = examgroup;
        this._device = device;
        this._performedby = performedby;
        this._patientsource = patientsource;
        this._facility = facility;
        this._reqdatetime = reqdatetime;
        this._reqdept = reqdept;
        this._reqphysician = reqphysician;
        this._reqmemo = reqmemo;
        this._scheduleddatetime = scheduleddatetime;
        this._notice = notice;
        this._examdatetime = examdatetime;
        this._reportdatetime = reportdatetime;
        this._technician = technician;
        this._reporter = reporter;
        this._resultstatus = resultstatus;
        this._costs = costs;
        this._charges = charges;
        this._chargeindicator = chargeindicator;
        this._visitid = visitid;
        this._studyuid = studyuid;
        this._bedno = bedno;
        this._rptstatus = rptstatus;
        this._identity = identity;
        this._chargetype = chargetype;
        this._errorcomment = errorcomment;
        this._examreason = examreason;
        this._priorityindicator = priorityindicator;
        this._treatprocess = treatprocess;
        this._verifier = verifier;
        this._visitdate = visitdate;
        this._visitno = visitno;
    }

    /// <summary>
    /// Sets only the key and leaves every other field null, which already gives an instance that
    /// compares equal to any fully loaded record with the same exam number.
    /// </summary>
    public ExamMaster(string examno)
    {
        this._examno = examno;
    }

    //Property Functions
    public virtual string ExamNo
    {
        get { return _examno; }
        // Setting ExamNo changes the instance's identity and hash code, so an instance held in a
        // hash-based set or used as a dictionary key must be removed before the number changes and
        // added again afterwards, or it can no longer be found there.
        set { _examno = value; }
    }
        
    /// <summary>
    /// This and the remaining properties are plain pass-throughs to their fields with no
    /// validation, conversion or change notification, and they are virtual so a derived type can
    /// override any accessor.
    /// </summary>
    public virtual string LocalIdClass
    {
        get { return _localidclass; }
        set { _localidclass = value; }
    }
        
    public virtual string PatientLocalId
    {
        get { return _patientlocalid; }
        set { _patientlocalid = value; }
    }
        
    public virtual string PatientId
    {
        get { return _patientid; }
        set { _patientid = value; }
    }
        
    public virtual string Name
    {
        get { return _name; }
        set { _name = value; }
    }
        
    public virtual string Sex
    {
        get { return _sex; }
        set { _sex = value; }
    }
        
    public virtual Nullable<System.DateTime> DateOfBirth
    {
        get { return _dateofbirth; }
        set { _dateofbirth = value; }
    }
        
    public virtual string ExamClass
    {
        get { return _examclass; }
        set { _examclass = value; }
    }
        
    public virtual string ExamSubClass
    {
        get { return _examsubclass; }
        set { _examsubclass = value; }
    }
        
    public virtual Nullable<System.DateTime> SpmRecvedDate
    {
        get { return _spmrecveddate; }
        set { _spmrecveddate = value; }
    }
        
    public virtual string ClinSymp
    {
        get { return _clinsymp; }
        set { _clinsymp = value; }
    }
        
    public virtual string PhysSign
    {
        get { return _physsign; }
        set { _physsign = value; }
    }
        
    public virtual string RelevantLabTest
    {
        get { return _relevantlabtest; }
        set { _relevantlabtest = value; }
    }
        
    public virtual string RelevantDiag
    {
        get { return _relevantdiag; }
        set { _relevantdiag = value; }
    }
        
    public virtual string ClinDiag
    {
        get { return _clindiag; }
        set { _clindiag = value; }
    }
        
    public virtual string ExamMode
    {
        get { return _exammode; }
        set { _exammode = value; }
    }
        
    public virtual string ExamGroup
    {
        get { return _examgroup; }
        set { _examgroup = value; }
    }
        
    public virtual string Device
    {
        get { return _device; }
        set { _device = value; }
    }
        
    public virtual string PerformedBy
    {
        get { return _performedby; }
        set { _performedby = value; }
    }
        
    public virtual string PatientSource
    {
        get { return _patientsource; }
        set { _patientsource = value; }
    }
        
    public virtual string Facility
    {
        get { return _facility; }
        set { _facility = value; }
    }
        
    public virtual Nullable<System.DateTime> ReqDateTime
    {
        get { return _reqdatetime; }
        set { _reqdatetime = value; }
    }
        
    public virtual string ReqDept
    {
        get { return _reqdept; }
        set { _reqdept = value; }
    }
        
    public virtual string ReqPhysician
    {
        get { return _reqphysician; }
        set { _reqphysician = value; }
    }
        
    public virtual string ReqMemo
    {
        get { return _reqmemo; }
        set { _reqmemo = value; }
    }
        
    public virtual Nullable<System.DateTime> ScheduledDateTime
    {
        get { return _scheduleddatetime; }
        set { _scheduleddatetime = value; }
    }
        
    public virtual string Notice
    {
        get { return _notice; }
        set { _notice = value; }
    }
        
    public virtual Nullable<System.DateTime> ExamDateTime
    {
        get { return _examdatetime; }
        set { _examdatetime = value; }
    }
        
    public virtual Nullable<System.DateTime> ReportDateTime
    {
        get { return _reportdatetime; }
        set { _reportdatetime = value; }
    }
        
    public virtual string Technician
    {
        get { return _technician; }
        set { _technician = value; }
    }
        
    public virtual string Reporter
    {
        get { return _reporter; }
        set { _reporter = value; }
    }
        
    public virtual string ResultStatus
    {
        get { return _resultstatus; }
        set { _resultstatus = value; }
    }
        
    public virtual Nullable<decimal> Costs
    {
        get { return _costs; }
        set { _costs = value; }
    }
        
    public virtual Nullable<decimal> Charges
    {
        get { return _charges; }
        set { _charges = value; }
    }
        
    public virtual Nullable<decimal> ChargeIndicator
    {
        get { return _chargeindicator; }
        set { _chargeindicator = value; }
    }
        
    public virtual Nullable<decimal> VisitId
    {
        get { return _visitid; }
        set { _visitid = value; }
    }
        
    public virtual string StudyUid
    {
        get { return _studyuid; }
        set { _studyuid = value; }
    }
        
    public virtual Nullable<decimal> BedNo
    {
        get { return _bedno; }
        set { _bedno = value; }
    }
        
    public virtual string Rptstatus
    {
        get { return _rptstatus; }
        set { _rptstatus = value; }
    }
        
    public virtual string Identity
    {
        get { return _identity; }
        set { _identity = value; }
    }
        
    public virtual string ChargeType
    {
        get { return _chargetype; }
        set { _chargetype = value; }
    }
        
    public virtual string ErrorComment
    {
        get { return _errorcomment; }
        set { _errorcomment = value; }
    }
        
    public virtual string ExamReason
    {
        get { return _examreason; }
        set { _examreason = value; }
    }
        
    public virtual Nullable<decimal> PriorityIndicator
    {
        get { return _priorityindicator; }
        set { _priorityindicator = value; }
    }
        
    public virtual string TreatProcess
    {
        get { return _treatprocess; }
        set { _treatprocess = value; }
    }
        
    public virtual string Verifier
    {
        get { return _verifier; }
        set { _verifier = value; }
    }
        
    public virtual Nullable<System.DateTime> VisitDate
    {
        get { return _visitdate; }
        set { _visitdate = value; }
    }
        
    public virtual Nullable<decimal> VisitNo
    {
        get { return _visitno; }
        set { _visitno = value; }
    }

    //override Equals and GetHashCode for class(Key: string _examno)
    public override bool Equals(object obj) 	
    {
        // Both operands are typed object here, so == is a reference comparison: the same instance
        // equals itself without any field being read.
        if (this == obj) {
            return true;
        }

        // Comparing exact runtime types means an instance of a type derived from ExamMaster is
        // never equal to a plain ExamMaster, even with the same exam number, which keeps Equals
        // symmetric between the two.
        if ((obj == null) || (obj.GetType() != this.GetType()))	{
            return false;
        }

        // The type check above guarantees this cast succeeds.
        ExamMaster castObj = (ExamMaster)obj;

        // The string == operator compares ordinally and case-sensitively, so exam numbers that
        // differ only in letter case or trailing spaces are different keys. The other instance's
        // number is read through the virtual ExamNo property, while this one's comes straight from
        // the field.
        return (castObj != null) &&
            (this._examno == castObj.ExamNo);
    }

    /// <summary>
    /// Equal exam numbers give equal string hash codes and therefore equal results here, which is
    /// what hash-based collections require of a type that overrides Equals.
    /// </summary>
    public override int GetHashCode()
    {
        // The seed 57 and the factor 27 only scale the key's hash: the result is 1539 times the
        // string's hash code, so a number whose hash is 10 gives 15390.
        int hash = 57;

        // String hash codes can differ between processes and framework versions, so this value must
        // not be stored.
        hash = 27 * hash * (this._examno == null ? 0 : this._examno.GetHashCode());
 
        // A null exam number yields 0, as does any number whose string hash is 0. Unless the
        // project enables checked arithmetic, a large product wraps around instead of throwing
        // OverflowException, and distinct numbers can land on the same value.
        return hash;   
    }
}

}
