/*
 * Keeps a leave reason and a nullable return date under a key object, with identity taken from the
 * key alone. Equals uses object.Equals on the keys and GetHashCode scales the key's hash, so
 * editing the reason or return date never changes equality.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// staffleavelogtable POCO.
    /// </summary>
    [Serializable]
    public class StaffLeaveLog
    {
    	protected StaffLeaveLogId _id;
    	protected string _leavereason;
    	/// <summary>
    	/// Null until set; no range or ordering check is applied.
    	/// </summary>
    	protected System.Nullable<System.DateTime> _backdate;
    
        public StaffLeaveLog() {}
    
        public StaffLeaveLog(StaffLeaveLogId id, string leavereason, System.Nullable<System.DateTime> backdate)
        {
            this._id = id;
            this._leavereason = leavereason;
            this._backdate = backdate;
        }
    
        /// <summary>
        /// Sets only the key, leaving the reason and the return date null.
        /// </summary>
        public StaffLeaveLog(StaffLeaveLogId id)
        {
            this._id = id;
        }
    
        public virtual StaffLeaveLogId Id
        {
            get {return _id;}
            set {_id = value;}
        }

        public virtual string LeaveReason
        {
            get {return _leavereason;}
            set {_leavereason = value;}
        }

        public virtual System.Nullable<System.DateTime> BackDate
        {
            get {return _backdate;}
            set {_backdate = value;}
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // An exact runtime type match is required, so derived-class instances never equal a
            // base instance.
            if (obj == null || GetType() != obj.GetType()) return false;

            StaffLeaveLog castObj = (StaffLeaveLog)obj;
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
