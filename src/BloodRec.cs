/*
 * Carries one blood-unit record as twenty-nine loosely typed fields, keyed by the BloodId string
 * alone. Dates are nullable DateTime and quantities nullable decimal, so a missing value stays
 * null rather than becoming a minimum date or zero. Every property is a plain getter and setter
 * with no validation, so the format of group, Rh or any number is whatever the caller supplies.
 * Equals and GetHashCode read only _bloodid, which keeps them consistent with each other and
 * independent of the other twenty-eight fields.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// Bloodrecordtable POCO.
    /// </summary>
    [Serializable]
    public class BloodRec
    {
    	protected string _bloodid;
    	protected string _bloodidup;
    	protected string _bloodidqx;
    	protected string _blooddonorid;
    	protected System.Nullable<System.DateTime> _blooddate;
    	protected System.Nullable<decimal> _tchecknum;
    	/// <summary>
    	/// The application, cross-match and outgoing numbers are strings, so leading zeros or
    	/// letters are kept unchanged.
    	/// </summary>
    	protected string _applynum;
    	protected string _matchsheetnum;
    	protected string _bloodoutnum;
    	protected string _bloodgroup;
    	protected string _rh;
    	protected string _bloodtype;
    	protected System.Nullable<decimal> _bloodcapacity;
    	protected System.Nullable<System.DateTime> _bloodgatherdate;
    	/// <summary>
    	/// InvalDate is independent of BloodGatherDate, and no code here ties one to the other.
    	/// </summary>
    	protected System.Nullable<System.DateTime> _invaldate;
    	protected string _gathername;
    	protected string _bloodsource;
    	protected string _bloodinoper;
    	protected System.Nullable<System.DateTime> _bloodindate;
    	protected System.Nullable<System.DateTime> _blooddividedate;
    	protected string _divider;
    	protected string _bloodoutstatus;
    	protected System.Nullable<System.DateTime> _bloodoutdate;
    	protected string _bloodoutoper;
    	protected string _wardname;
    	protected string _bloodvalution;
    	protected string _opername;
    	protected string _note;
    	protected string _bloodoutid;
    
        /// <summary>
        /// Leaves every field null, reference and Nullable types alike, for a caller to fill
        /// through the setters.
        /// </summary>
        public BloodRec() {}
    
        /// <summary>
        /// Assigns the twenty-nine arguments to fields in parameter order. Most parameters are
        /// strings, so swapping two string arguments compiles and silently stores values in the
        /// wrong fields; callers must follow the exact order.
        /// </summary>
        public BloodRec(string bloodid, string bloodidup, string bloodidqx, string blooddonorid, System.Nullable<System.DateTime> blooddate, System.Nullable<decimal> tchecknum, string applynum, string matchsheetnum, string bloodoutnum, string bloodgroup, string rh, string bloodtype, System.Nullable<decimal> bloodcapacity, System.Nullable<System.DateTime> bloodgatherdate, System.Nullable<System.DateTime> invaldate, string gathername, string bloodsource, string bloodinoper, System.Nullable<System.DateTime> bloodindate, System.Nullable<System.DateTime> blooddividedate, string divider, string bloodoutstatus, System.Nullable<System.DateTime> bloodoutdate, string bloodoutoper, string wardname, string bloodvalution, string opername, string note, string bloodoutid)
        {
            this._bloodid = bloodid;
            this._bloodidup = bloodidup;
            this._bloodidqx = bloodidqx;
            this._blooddonorid = blooddonorid;
            this._blooddate = blooddate;
            this._tchecknum = tchecknum;
            this._applynum = applynum;
            this._matchsheetnum = matchsheetnum;
            this._bloodoutnum = bloodoutnum;
            this._bloodgroup = bloodgroup;
            this._rh = rh;
            this._bloodtype = bloodtype;
            this._bloodcapacity = bloodcapacity;
            this._bloodgatherdate = bloodgatherdate;
            this._invaldate = invaldate;
            this._gathername = gathername;
            this._bloodsource = bloodsource;
            this._bloodinoper = bloodinoper;
            this._bloodindate = bloodindate;
            this._blooddividedate = blooddividedate;
            this._divider = divider;
            this._bloodoutstatus = bloodoutstatus;
            this._bloodoutdate = bloodoutdate;
            this._bloodoutoper = bloodoutoper;
            this._wardname = wardname;
            this._bloodvalution = bloodvalution;
            this._opername = opername;
            this._note = note;
            this._bloodoutid = bloodoutid;
        }
    
        /// <summary>
        /// Sets only the key and leaves the other fields null. Such an object already equals any
        /// fully filled record with the same BloodId.
        /// </summary>
        public BloodRec(string bloodid)
        {
            this._bloodid = bloodid;
        }
    
        /// <summary>
        /// This is the sole key that Equals and GetHashCode use. Changing it while the object is in
        /// a HashSet or Dictionary leaves it under the old hash.
        /// </summary>
        public virtual string BloodId
        {
            get {return _bloodid;}
            set {_bloodid = value;}
        }

        public virtual string BloodIdUp
        {
            get {return _bloodidup;}
            set {_bloodidup = value;}
        }

        public virtual string BloodIdQx
        {
            get {return _bloodidqx;}
            set {_bloodidqx = value;}
        }

        public virtual string BloodDonorId
        {
            get {return _blooddonorid;}
            set {_blooddonorid = value;}
        }

        /// <summary>
        /// Null when no date is set. Nothing in this class enforces an order between this date and
        /// the gather, in, divide, out or invalid dates.
        /// </summary>
        public virtual System.Nullable<System.DateTime> BloodDate
        {
            get {return _blooddate;}
            set {_blooddate = value;}
        }

        /// <summary>
        /// A nullable decimal, so the count may be null, zero or fractional; nothing here restricts
        /// it.
        /// </summary>
        public virtual System.Nullable<decimal> TcheckNum
        {
            get {return _tchecknum;}
            set {_tchecknum = value;}
        }

        public virtual string ApplyNum
        {
            get {return _applynum;}
            set {_applynum = value;}
        }

        public virtual string MatchSheetNum
        {
            get {return _matchsheetnum;}
            set {_matchsheetnum = value;}
        }

        public virtual string BloodOutNum
        {
            get {return _bloodoutnum;}
            set {_bloodoutnum = value;}
        }

        /// <summary>
        /// Group, Rh and type are free text with no allowed set of values checked, so any
        /// comparison of them depends on the exact strings stored.
        /// </summary>
        public virtual string BloodGroup
        {
            get {return _bloodgroup;}
            set {_bloodgroup = value;}
        }

        public virtual string Rh
        {
            get {return _rh;}
            set {_rh = value;}
        }

        public virtual string BloodType
        {
            get {return _bloodtype;}
            set {_bloodtype = value;}
        }

        /// <summary>
        /// Any decimal, including zero or a negative, is stored as given; null means no capacity
        /// was set.
        /// </summary>
        public virtual System.Nullable<decimal> BloodCapacity
        {
            get {return _bloodcapacity;}
            set {_bloodcapacity = value;}
        }

        public virtual System.Nullable<System.DateTime> BloodGatherDate
        {
            get {return _bloodgatherdate;}
            set {_bloodgatherdate = value;}
        }

        public virtual System.Nullable<System.DateTime> InvalDate
        {
            get {return _invaldate;}
            set {_invaldate = value;}
        }

        public virtual string GatherName
        {
            get {return _gathername;}
            set {_gathername = value;}
        }

        public virtual string BloodSource
        {
            get {return _bloodsource;}
            set {_bloodsource = value;}
        }

        public virtual string BloodInOper
        {
            get {return _bloodinoper;}
            set {_bloodinoper = value;}
        }

        public virtual System.Nullable<System.DateTime> BloodInDate
        {
            get {return _bloodindate;}
            set {_bloodindate = value;}
        }

        public virtual System.Nullable<System.DateTime> BloodDivideDate
        {
            get {return _blooddividedate;}
            set {_blooddividedate = value;}
        }

        public virtual string Divider
        {
            get {return _divider;}
            set {_divider = value;}
        }

        /// <summary>
        /// Stored as a string, with no fixed set of values enforced here.
        /// </summary>
        public virtual string BloodOutStatus
        {
            get {return _bloodoutstatus;}
            set {_bloodoutstatus = value;}
        }

        public virtual System.Nullable<System.DateTime> BloodOutDate
        {
            get {return _bloodoutdate;}
            set {_bloodoutdate = value;}
        }

        public virtual string BloodOutOper
        {
            get {return _bloodoutoper;}
            set {_bloodoutoper = value;}
        }

        public virtual string WardName
        {
            get {return _wardname;}
            set {_wardname = value;}
        }

        public virtual string BloodValution
        {
            get {return _bloodvalution;}
            set {_bloodvalution = value;}
        }

        public virtual string OperName
        {
            get {return _opername;}
            set {_opername = value;}
        }

        public virtual string Note
        {
            get {return _note;}
            set {_note = value;}
        }

        /// <summary>
        /// No code here links this to BloodOutNum or BloodOutStatus; each is set on its own.
        /// </summary>
        public virtual string BloodOutId
        {
            get {return _bloodoutid;}
            set {_bloodoutid = value;}
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Requires the exact same runtime type, so an instance of a class derived from
            // BloodRec never equals a plain BloodRec, even with the same BloodId.
            if (obj == null || GetType() != obj.GetType()) return false;

            BloodRec castObj = (BloodRec)obj;
            // String == compares by ordinal value, so ids that differ only in case or trailing
            // spaces count as different records. Two null ids count as equal.
            return (castObj != null) &&
                (this._bloodid == castObj.BloodId);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // Gives 27 * 57 = 1539 times the key's hash (0 for a null key); a large product wraps
            // around in the default unchecked context instead of throwing.
            hash = 27 * hash * (this._bloodid == null ? 0 : this._bloodid.GetHashCode());
            return hash;
        }
    }
}
