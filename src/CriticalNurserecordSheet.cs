/*
 * Holds one row of readings, fluid totals, pupil checks and signatures as plain mutable state:
 * each protected field is read and written only through its matching virtual property, and nothing
 * in the class validates, converts or derives a value. The three constructors differ only in how
 * much they fill in: the parameterless one leaves every field at its default, the key-only one
 * sets just the serial number, and the full one copies all thirty-four arguments into the fields
 * in declaration order. Equals and GetHashCode both read _serialno alone, so two instances with
 * the same serial number act as the same key in a set or dictionary whatever their other values.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// The attribute lets runtime serializers that honour it write every field of the instance,
    /// protected ones included.
    /// </summary>
    [Serializable]
    public class CriticalNurserecordSheet
    {
        /// <summary>
        /// The only non-nullable field and the sole identity value; after the parameterless
        /// constructor it is 0, so two fresh instances compare equal and hash alike until one is
        /// given its own serial number.
        /// </summary>
        protected decimal _serialno;

        /// <summary>
        /// Not part of Equals, so two sheets for different patients that share a serial number
        /// still count as equal.
        /// </summary>
        protected string _patientid;

        /// <summary>
        /// Nullable numbers in this class use null for a missing value, which is not the same as 0;
        /// reading .Value on a null one throws InvalidOperationException, so check HasValue first.
        /// </summary>
        protected System.Nullable<decimal> _visitid;

        /// <summary>
        /// RecordTime, OtherTime and SignTime are set independently and may each be null; no
        /// ordering between them is checked.
        /// </summary>
        protected System.Nullable<System.DateTime> _recordtime;

        /// <summary>
        /// Temperature, Pulse and HeartRate carry no unit or range check, so any decimal, negatives
        /// included, is stored as given.
        /// </summary>
        protected System.Nullable<decimal> _temperature;

        protected System.Nullable<decimal> _pulse;

        /// <summary>
        /// Kept as free text although the neighbouring pulse and heart-rate values are decimals, so
        /// no numeric format is enforced for it.
        /// </summary>
        protected string _respire;

        protected System.Nullable<decimal> _heartrate;

        /// <summary>
        /// Nothing keeps BloodPressureHigh at or above BloodPressureLow; both values are accepted
        /// in any order.
        /// </summary>
        protected System.Nullable<decimal> _bloodpressurehigh;

        protected System.Nullable<decimal> _bloodpressurelow;

        protected System.Nullable<decimal> _cvp;

        protected System.Nullable<decimal> _spo2;

        /// <summary>
        /// Free text, like the two photoreaction fields; only the left and right pupil sizes are
        /// numeric.
        /// </summary>
        protected string _conscious;

        protected System.Nullable<decimal> _pupilsizel;

        protected System.Nullable<decimal> _pupilsizer;

        protected string _pupilphotoreactionl;

        protected string _pupilphotoreactionr;

        protected string _inputfluidorfoodname;

        /// <summary>
        /// Administration is free text stored beside the numeric Dosage; neither is checked against
        /// the other.
        /// </summary>
        protected string _administration;

        /// <summary>
        /// Dosage and the cumulant below are separate stored numbers; this class adds nothing into
        /// a running total.
        /// </summary>
        protected System.Nullable<decimal> _dosage;

        protected System.Nullable<decimal> _inputfluidorfoodcumulant;

        protected string _transpirationname;

        protected string _transpirationcolor;

        /// <summary>
        /// TranspirationAmount and TranspirationCumulant repeat that pattern: two values with no
        /// arithmetic linking them here.
        /// </summary>
        protected System.Nullable<decimal> _transpirationamount;

        protected System.Nullable<decimal> _transpirationcumulant;

        protected System.Nullable<decimal> _oxygen;

        protected string _treatment;

        /// <summary>
        /// Setting UserName or OtherUser does not stamp SignTime or OtherTime; every user and time
        /// field is written on its own.
        /// </summary>
        protected string _username;

        protected string _otheruser;

        protected System.Nullable<System.DateTime> _othertime;

        protected System.Nullable<System.DateTime> _signtime;

        /// <summary>
        /// Any string is accepted; no fixed set of status values is defined in this class.
        /// </summary>
        protected string _status;

        /// <summary>
        /// OrderNo and SubOrderNo are ordinary data and take no part in Equals or GetHashCode.
        /// </summary>
        protected System.Nullable<decimal> _orderno;

        protected System.Nullable<decimal> _suborderno;

        /// <summary>
        /// Leaves strings and nullables null and _serialno at 0; values can then be filled through
        /// the properties.
        /// </summary>
        public CriticalNurserecordSheet()
        {
        }

        /// <summary>
        /// Copies each argument into its field with no checks. Many adjacent parameters share a
        /// type, for example bloodpressurehigh and bloodpressurelow are both decimal?, so swapping
        /// two at a call site compiles and stores the values in the wrong fields; named arguments
        /// make such calls easier to check.
        /// </summary>
        public CriticalNurserecordSheet(decimal serialno, string patientid, System.Nullable<decimal> visitid, System.Nullable<System.DateTime> recordtime, System.Nullable<decimal> temperature, System.Nullable<decimal> pulse, string respire, System.Nullable<decimal> heartrate, System.Nullable<decimal> bloodpressurehigh, System.Nullable<decimal> bloodpressurelow, System.Nullable<decimal> cvp, System.Nullable<decimal> spo2, string conscious, System.Nullable<decimal> pupilsizel, System.Nullable<decimal> pupilsizer, string pupilphotoreactionl, string pupilphotoreactionr, string inputfluidorfoodname, string administration, System.Nullable<decimal> dosage, System.Nullable<decimal> inputfluidorfoodcumulant, string transpirationname, string transpirationcolor, System.Nullable<decimal> transpirationamount, System.Nullable<decimal> transpirationcumulant, System.Nullable<decimal> oxygen, string treatment, string username, string otheruser, System.Nullable<System.DateTime> othertime, System.Nullable<System.DateTime> signtime, string status, System.Nullable<decimal> orderno, System.Nullable<decimal> suborderno)

        {

            this._serialno = serialno;

            this._patientid = patientid;

            this._visitid = visitid;

            this._recordtime = recordtime;

            this._temperature = temperature;

            this._pulse = pulse;

            this._respire = respire;

            this._heartrate = heartrate;

            this._bloodpressurehigh = bloodpressurehigh;

            this._bloodpressurelow = bloodpressurelow;

            this._cvp = cvp;

            this._spo2 = spo2;

            this._conscious = conscious;

            this._pupilsizel = pupilsizel;

            this._pupilsizer = pupilsizer;

            this._pupilphotoreactionl = pupilphotoreactionl;

            this._pupilphotoreactionr = pupilphotoreactionr;

            this._inputfluidorfoodname = inputfluidorfoodname;

            this._administration = administration;

            this._dosage = dosage;

            this._inputfluidorfoodcumulant = inputfluidorfoodcumulant;

            this._transpirationname = transpirationname;

            this._transpirationcolor = transpirationcolor;

            this._transpirationamount = transpirationamount;

            this._transpirationcumulant = transpirationcumulant;

            this._oxygen = oxygen;

            this._treatment = treatment;

            this._username = username;

            this._otheruser = otheruser;

            this._othertime = othertime;

            this._signtime = signtime;

            this._status = status;

            this._orderno = orderno;

            this._suborderno = suborderno;

        }



        /// <summary>
        /// An instance built this way equals any fully populated sheet with the same serial number,
        /// because no other field is compared.
        /// </summary>
        public CriticalNurserecordSheet(decimal serialno)
        {

            this._serialno = serialno;
        }



        /// <summary>
        /// Changing SerialNo changes the hash code, so an instance re-keyed while held in a HashSet
        /// or as a Dictionary key can no longer be found there.
        /// </summary>
        public virtual decimal SerialNo
        {
            get
            {
                return this._serialno;
            }
            set
            {
                this._serialno = value;
            }
        }

        public virtual string PatientId
        {
            get
            {
                return this._patientid;
            }
            set
            {
                this._patientid = value;
            }
        }

        public virtual System.Nullable<decimal> VisitId
        {
            get
            {
                return this._visitid;
            }
            set
            {
                this._visitid = value;
            }
        }

        public virtual System.Nullable<System.DateTime> RecordTime
        {
            get
            {
                return this._recordtime;
            }
            set
            {
                this._recordtime = value;
            }
        }

        public virtual System.Nullable<decimal> Temperature
        {
            get
            {
                return this._temperature;
            }
            set
            {
                this._temperature = value;
            }
        }

        public virtual System.Nullable<decimal> Pulse
        {
            get
            {
                return this._pulse;
            }
            set
            {
                this._pulse = value;
            }
        }

        public virtual string Respire
        {
            get
            {
                return this._respire;
            }
            set
            {
                this._respire = value;
            }
        }

        public virtual System.Nullable<decimal> HeartRate
        {
            get
            {
                return this._heartrate;
            }
            set
            {
                this._heartrate = value;
            }
        }

        public virtual System.Nullable<decimal> BloodPressureHigh
        {
            get
            {
                return this._bloodpressurehigh;
            }
            set
            {
                this._bloodpressurehigh = value;
            }
        }

        public virtual System.Nullable<decimal> BloodPressureLow
        {
            get
            {
                return this._bloodpressurelow;
            }
            set
            {
                this._bloodpressurelow = value;
            }
        }

        public virtual System.Nullable<decimal> Cvp
        {
            get
            {
                return this._cvp;
            }
            set
            {
                this._cvp = value;
            }
        }

        public virtual System.Nullable<decimal> Spo2
        {
            get
            {
                return this._spo2;
            }
            set
            {
                this._spo2 = value;
            }
        }

        public virtual string Conscious
        {
            get
            {
                return this._conscious;
            }
            set
            {
                this._conscious = value;
            }
        }

        public virtual System.Nullable<decimal> PupilSizeL
        {
            get
            {
                return this._pupilsizel;
            }
            set
            {
                this._pupilsizel = value;
            }
        }

        public virtual System.Nullable<decimal> PupilSizeR
        {
            get
            {
                return this._pupilsizer;
            }
            set
            {
                this._pupilsizer = value;
            }
        }

        public virtual string PupilPhotoreactionL
        {
            get
            {
                return this._pupilphotoreactionl;
            }
            set
            {
                this._pupilphotoreactionl = value;
            }
        }

        public virtual string PupilPhotoreactionR
        {
            get
            {
                return this._pupilphotoreactionr;
            }
            set
            {
                this._pupilphotoreactionr = value;
            }
        }

        public virtual string InputfluidOrFoodName
        {
            get
            {
                return this._inputfluidorfoodname;
            }
            set
            {
                this._inputfluidorfoodname = value;
            }
        }

        public virtual string Administration
        {
            get
            {
                return this._administration;
            }
            set
            {
                this._administration = value;
            }
        }

        public virtual System.Nullable<decimal> Dosage
        {
            get
            {
                return this._dosage;
            }
            set
            {
                this._dosage = value;
            }
        }

        public virtual System.Nullable<decimal> InputfluidOrFoodCumulant
        {
            get
            {
                return this._inputfluidorfoodcumulant;
            }
            set
            {
                this._inputfluidorfoodcumulant = value;
            }
        }

        public virtual string TranspirationName
        {
            get
            {
                return this._transpirationname;
            }
            set
            {
                this._transpirationname = value;
            }
        }

        public virtual string TranspirationColor
        {
            get
            {
                return this._transpirationcolor;
            }
            set
            {
                this._transpirationcolor = value;
            }
        }

        public virtual System.Nullable<decimal> TranspirationAmount
        {
            get
            {
                return this._transpirationamount;
            }
            set
            {
                this._transpirationamount = value;
            }
        }

        public virtual System.Nullable<decimal> TranspirationCumulant
        {
            get
            {
                return this._transpirationcumulant;
            }
            set
            {
                this._transpirationcumulant = value;
            }
        }

        public virtual System.Nullable<decimal> Oxygen
        {
            get
            {
                return this._oxygen;
            }
            set
            {
                this._oxygen = value;
            }
        }

        public virtual string Treatment
        {
            get
            {
                return this._treatment;
            }
            set
            {
                this._treatment = value;
            }
        }

        public virtual string UserName
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        public virtual string OtherUser
        {
            get
            {
                return this._otheruser;
            }
            set
            {
                this._otheruser = value;
            }
        }

        public virtual System.Nullable<System.DateTime> OtherTime
        {
            get
            {
                return this._othertime;
            }
            set
            {
                this._othertime = value;
            }
        }

        public virtual System.Nullable<System.DateTime> SignTime
        {
            get
            {
                return this._signtime;
            }
            set
            {
                this._signtime = value;
            }
        }

        public virtual string Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        public virtual System.Nullable<decimal> OrderNo
        {
            get
            {
                return this._orderno;
            }
            set
            {
                this._orderno = value;
            }
        }

        public virtual System.Nullable<decimal> SubOrderNo
        {
            get
            {
                return this._suborderno;
            }
            set
            {
                this._suborderno = value;
            }
        }
        /// <summary>
        /// Decides identity in three steps: same reference, then exact runtime type, then serial
        /// number.
        /// </summary>
        public override bool Equals(object obj)
        {
            // With no == overload declared here, this compares references, so the same object
            // short-circuits to true.
            if (this == obj)
            {
                return true;
            }
            // GetType must match exactly, so an instance of a class derived from this one never
            // equals a plain instance, even with the same serial number.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }
            CriticalNurserecordSheet castObj = (CriticalNurserecordSheet)obj;
            // Decimal equality compares values, not scale, so serial numbers 7m and 7.00m match.
            return (castObj != null) && (_serialno == castObj.SerialNo);
        }

        /// <summary>
        /// Returns 27 × 57 × _serialno.GetHashCode(), that is 1539 times the decimal's hash;
        /// because decimal hashes by value, 7m and 7.00m hash alike and stay consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // A large decimal hash makes this product overflow int; in an unchecked context it
            // wraps rather than throwing.
            hash = 27 * hash * _serialno.GetHashCode();
            return hash;
        }
    }
}
