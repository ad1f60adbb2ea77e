/*
 * Holds one scheduled operation as a key object plus thirty-eight fields covering ward, bed, time,
 * room, diagnosis, staff slots, indicators and notes. Each staff role is a separate string field
 * rather than an entry in a collection, so adding a role means adding a field, a property and a
 * constructor parameter. Flags and counters are nullable decimals and dates are nullable DateTime,
 * so each may be null. Identity rests on the key object alone through object.Equals, and the hash
 * follows from the key's hash, so the other fields can change without affecting equality.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// OperationScheduleTable POCO.
    /// 拟行手术 --2006-11-7---
    /// </summary>
    [Serializable]
    public class OperationSchedule
    {
    	/// <summary>
    	/// This is the key that every comparison and hash goes through. A null key makes all
    	/// key-less instances equal to one another.
    	/// </summary>
    	protected OperationScheduleId _id;
    	protected string _deptstayed;
    	/// <summary>
    	/// Bed number is a nullable decimal, so a missing bed is null rather than 0.
    	/// </summary>
    	protected System.Nullable<decimal> _bedno;
    	/// <summary>
    	/// Null when no time is set; the DateTime kind and time zone are whatever the caller
    	/// supplied.
    	/// </summary>
    	protected System.Nullable<System.DateTime> _scheduleddatetime;
    	protected string _operatingroom;
    	protected string _operatingroomno;
    	/// <summary>
    	/// Sequence and SerialNo are ordinary fields outside the key. Two schedules with the same
    	/// Id but different sequences still compare equal.
    	/// </summary>
    	protected System.Nullable<decimal> _sequence;
    	protected string _diagbeforeoperation;
    	protected string _patientcondition;
    	protected string _operationscale;
    	/// <summary>
    	/// The indicator fields are nullable decimals holding whatever value is given; nothing here
    	/// limits them to 0 and 1.
    	/// </summary>
    	protected System.Nullable<decimal> _isolationindicator;
    	protected string _operatingdept;
    	/// <summary>
    	/// Each staff slot is a standalone string. Nothing prevents the same person from appearing
    	/// in several slots, or a later slot from being filled while an earlier one is empty.
    	/// </summary>
    	protected string _surgeon;
    	protected string _firstassistant;
    	protected string _secondassistant;
    	protected string _thirdassistant;
    	protected string _fourthassistant;
    	protected string _anesthesiamethod;
    	protected string _anesthesiadoctor;
    	protected string _anesthesiaassistant;
    	protected string _bloodtrandoctor;
    	/// <summary>
    	/// The operation and supply nurse slots follow the same pattern as the assistants, with one
    	/// string per position: two operation nurses and up to three supply nurses.
    	/// </summary>
    	protected string _firstoperationnurse;
    	protected string _secondoperationnurse;
    	protected string _firstsupplynurse;
    	protected string _secondsupplynurse;
    	protected string _notesonoperation;
    	protected System.Nullable<decimal> _ackindicator;
    	/// <summary>
    	/// Stored as given; no code here fills it automatically.
    	/// </summary>
    	protected string _enteredby;
    	protected System.Nullable<System.DateTime> _reqdatetime;
    	/// <summary>
    	/// OperId is a plain nullable decimal kept apart from Id, and it plays no part in Equals or
    	/// GetHashCode.
    	/// </summary>
    	protected System.Nullable<decimal> _operid;
    	protected System.Nullable<decimal> _emergencyindicator;
    	/// <summary>
    	/// The extra anesthesia staff slots are declared after the core fields. Their parameters in
    	/// the long constructor therefore come near the end, not beside AnesthesiaDoctor and
    	/// AnesthesiaAssistant.
    	/// </summary>
    	protected string _secondanesthesiaassistant;
    	protected string _thirdanesthesiaassistant;
    	protected string _fourthanesthesiaassistant;
    	protected string _thirdsupplynurse;
    	protected string _secondanesthesiadoctor;
    	protected string _thirdanesthesiadoctor;
    	/// <summary>
    	/// Free text, with no length or content check in this class.
    	/// </summary>
    	protected string _errorcomment;
    	/// <summary>
    	/// Nullable like the other numbers; this class does not prevent duplicate serial numbers
    	/// across schedules.
    	/// </summary>
    	protected System.Nullable<decimal> _serialno;
    
        /// <summary>
        /// Leaves Id and every other field null, so a caller can fill the object property by
        /// property.
        /// </summary>
        public OperationSchedule() {}
    
        /// <summary>
        /// Copies thirty-nine arguments to fields in declaration order. Many string and
        /// nullable-decimal positions sit next to each other, so a swapped argument compiles and
        /// lands in the wrong field; callers must match the parameter order exactly.
        /// </summary>
        public OperationSchedule(OperationScheduleId id, string deptstayed, System.Nullable<decimal> bedno, System.Nullable<System.DateTime> scheduleddatetime, string operatingroom, string operatingroomno, System.Nullable<decimal> sequence, string diagbeforeoperation, string patientcondition, string operationscale, System.Nullable<decimal> isolationindicator, string operatingdept, string surgeon, string firstassistant, string secondassistant, string thirdassistant, string fourthassistant, string anesthesiamethod, string anesthesiadoctor, string anesthesiaassistant, string bloodtrandoctor, string firstoperationnurse, string secondoperationnurse, string firstsupplynurse, string secondsupplynurse, string notesonoperation, System.Nullable<decimal> ackindicator, string enteredby, System.Nullable<System.DateTime> reqdatetime, System.Nullable<decimal> operid, System.Nullable<decimal> emergencyindicator, string secondanesthesiaassistant, string thirdanesthesiaassistant, string fourthanesthesiaassistant, string thirdsupplynurse, string secondanesthesiadoctor, string thirdanesthesiadoctor, string errorcomment, System.Nullable<decimal> serialno)
        {
            this._id = id;
            this._deptstayed = deptstayed;
            this._bedno = bedno;
            this._scheduleddatetime = scheduleddatetime;
            this._operatingroom = operatingroom;
            this._operatingroomno = operatingroomno;
            this._sequence = sequence;
            this._diagbeforeoperation = diagbeforeoperation;
            this._patientcondition = patientcondition;
            this._operationscale = operationscale;
            this._isolationindicator = isolationindicator;
            this._operatingdept = operatingdept;
            this._surgeon = surgeon;
            this._firstassistant = firstassistant;
            this._secondassistant = secondassistant;
            this._thirdassistant = thirdassistant;
            this._fourthassistant = fourthassistant;
            this._anesthesiamethod = anesthesiamethod;
            this._anesthesiadoctor = anesthesiadoctor;
            this._anesthesiaassistant = anesthesiaassistant;
            this._bloodtrandoctor = bloodtrandoctor;
            this._firstoperationnurse = firstoperationnurse;
            this._secondoperationnurse = secondoperationnurse;
            this._firstsupplynurse = firstsupplynurse;
            this._secondsupplynurse = secondsupplynurse;
            this._notesonoperation = notesonoperation;
            this._ackindicator = ackindicator;
            this._enteredby = enteredby;
            this._reqdatetime = reqdatetime;
            this._operid = operid;
            this._emergencyindicator = emergencyindicator;
            this._secondanesthesiaassistant = secondanesthesiaassistant;
            this._thirdanesthesiaassistant = thirdanesthesiaassistant;
            this._fourthanesthesiaassistant = fourthanesthesiaassistant;
            this._thirdsupplynurse = thirdsupplynurse;
            this._secondanesthesiadoctor = secondanesthesiadoctor;
            this._thirdanesthesiadoctor = thirdanesthesiadoctor;
            this._errorcomment = errorcomment;
            this._serialno = serialno;
        }
    
        /// <summary>
        /// Sets only the key. The result already equals any fully filled schedule with an equal Id,
        /// which is enough for lookups by key.
        /// </summary>
        public OperationSchedule(OperationScheduleId id)
        {
            this._id = id;
        }
    
        /// <summary>
        /// Equality and hash derive from Id, so changing it while the instance is in a hash-based
        /// collection leaves it under its old hash bucket.
        /// </summary>
        public virtual OperationScheduleId Id
        {
            get {return _id;}
            set {_id = value;}
        }

        public virtual string DeptStayed
        {
            get {return _deptstayed;}
            set {_deptstayed = value;}
        }

        public virtual System.Nullable<decimal> BedNo
        {
            get {return _bedno;}
            set {_bedno = value;}
        }

        /// <summary>
        /// The scheduled time and the request time are separate nullable values, and no ordering
        /// between them is checked.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ScheduledDateTime
        {
            get {return _scheduleddatetime;}
            set {_scheduleddatetime = value;}
        }

        public virtual string OperatingRoom
        {
            get {return _operatingroom;}
            set {_operatingroom = value;}
        }

        public virtual string OperatingRoomNo
        {
            get {return _operatingroomno;}
            set {_operatingroomno = value;}
        }

        public virtual System.Nullable<decimal> Sequence
        {
            get {return _sequence;}
            set {_sequence = value;}
        }

        public virtual string DiagBeforeOperation
        {
            get {return _diagbeforeoperation;}
            set {_diagbeforeoperation = value;}
        }

        public virtual string PatientCondition
        {
            get {return _patientcondition;}
            set {_patientcondition = value;}
        }

        public virtual string OperationScale
        {
            get {return _operationscale;}
            set {_operationscale = value;}
        }

        public virtual System.Nullable<decimal> IsolationIndicator
        {
            get {return _isolationindicator;}
            set {_isolationindicator = value;}
        }

        public virtual string OperatingDept
        {
            get {return _operatingdept;}
            set {_operatingdept = value;}
        }

        public virtual string Surgeon
        {
            get {return _surgeon;}
            set {_surgeon = value;}
        }

        public virtual string FirstAssistant
        {
            get {return _firstassistant;}
            set {_firstassistant = value;}
        }

        public virtual string SecondAssistant
        {
            get {return _secondassistant;}
            set {_secondassistant = value;}
        }

        public virtual string ThirdAssistant
        {
            get {return _thirdassistant;}
            set {_thirdassistant = value;}
        }

        public virtual string FourthAssistant
        {
            get {return _fourthassistant;}
            set {_fourthassistant = value;}
        }

        public virtual string AnesthesiaMethod
        {
            get {return _anesthesiamethod;}
            set {_anesthesiamethod = value;}
        }

        public virtual string AnesthesiaDoctor
        {
            get {return _anesthesiadoctor;}
            set {_anesthesiadoctor = value;}
        }

        public virtual string AnesthesiaAssistant
        {
            get {return _anesthesiaassistant;}
            set {_anesthesiaassistant = value;}
        }

        public virtual string BloodTranDoctor
        {
            get {return _bloodtrandoctor;}
            set {_bloodtrandoctor = value;}
        }

        public virtual string FirstOperationNurse
        {
            get {return _firstoperationnurse;}
            set {_firstoperationnurse = value;}
        }

        public virtual string SecondOperationNurse
        {
            get {return _secondoperationnurse;}
            set {_secondoperationnurse = value;}
        }

        public virtual string FirstSupplyNurse
        {
            get {return _firstsupplynurse;}
            set {_firstsupplynurse = value;}
        }

        public virtual string SecondSupplyNurse
        {
            get {return _secondsupplynurse;}
            set {_secondsupplynurse = value;}
        }

        public virtual string NotesOnOperation
        {
            get {return _notesonoperation;}
            set {_notesonoperation = value;}
        }

        /// <summary>
        /// The acknowledgement and emergency flags take the same nullable-decimal form as the
        /// isolation flag and are stored unvalidated.
        /// </summary>
        public virtual System.Nullable<decimal> AckIndicator
        {
            get {return _ackindicator;}
            set {_ackindicator = value;}
        }

        public virtual string EnteredBy
        {
            get {return _enteredby;}
            set {_enteredby = value;}
        }

        public virtual System.Nullable<System.DateTime> ReqDateTime
        {
            get {return _reqdatetime;}
            set {_reqdatetime = value;}
        }

        public virtual System.Nullable<decimal> OperId
        {
            get {return _operid;}
            set {_operid = value;}
        }

        public virtual System.Nullable<decimal> EmergencyIndicator
        {
            get {return _emergencyindicator;}
            set {_emergencyindicator = value;}
        }

        public virtual string SecondAnesthesiaAssistant
        {
            get {return _secondanesthesiaassistant;}
            set {_secondanesthesiaassistant = value;}
        }

        public virtual string ThirdAnesthesiaAssistant
        {
            get {return _thirdanesthesiaassistant;}
            set {_thirdanesthesiaassistant = value;}
        }

        public virtual string FourthAnesthesiaAssistant
        {
            get {return _fourthanesthesiaassistant;}
            set {_fourthanesthesiaassistant = value;}
        }

        public virtual string ThirdSupplyNurse
        {
            get {return _thirdsupplynurse;}
            set {_thirdsupplynurse = value;}
        }

        public virtual string SecondAnesthesiaDoctor
        {
            get {return _secondanesthesiadoctor;}
            set {_secondanesthesiadoctor = value;}
        }

        public virtual string ThirdAnesthesiaDoctor
        {
            get {return _thirdanesthesiadoctor;}
            set {_thirdanesthesiadoctor = value;}
        }

        public virtual string ErrorComment
        {
            get {return _errorcomment;}
            set {_errorcomment = value;}
        }

        public virtual System.Nullable<decimal> SerialNo
        {
            get {return _serialno;}
            set {_serialno = value;}
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Different runtime types never match, so a derived-class instance is unequal to a
            // base instance with the same key.
            if (obj == null || GetType() != obj.GetType()) return false;

            OperationSchedule castObj = (OperationSchedule)obj;
            // object.Equals returns true when both keys are null and false when only one is.
            // Otherwise it defers to the key type's own Equals.
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null key hashes to 0, as does every other null-key instance, which keeps the hash
            // in step with Equals. Otherwise the key's hash is scaled by 1539 and may wrap.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
