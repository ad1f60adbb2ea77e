/*
 * Holds a five-part composite key (action, timestamp, patient id, visit id, ward code) as a
 * mutable, serializable object. Its equality and hash code are built from all five fields. Every
 * property is a plain get/set over a protected field, and the full constructor fills them in one
 * step.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class AdtLogId 
    {
        public AdtLogId()
        {
        }

        /// <summary>
        /// Arguments are stored without checks, so null strings are kept and then count as part of
        /// the key.
        /// </summary>
        public AdtLogId(string action, System.DateTime logdatetime, string patientid, decimal visitid, string wardcode)
        {
            this._action = action;
            this._logdatetime = logdatetime;
            this._patientid = patientid;
            this._visitid = visitid;
            this._wardcode = wardcode;
        }

        #region Public Properties
        public virtual string Action
        {
            get { return _action; }
            set { _action = value; }
        }

        public virtual System.DateTime LogDateTime
        {
            get { return _logdatetime; }
            set { _logdatetime = value; }
        }

        public virtual string PatientId
        {
            get { return _patientid; }
            set { _patientid = value; }
        }

        public virtual decimal VisitId
        {
            get { return _visitid; }
            set { _visitid = value; }
        }

        public virtual string WardCode
        {
            get { return _wardcode; }
            set { _wardcode = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// The runtime types must be exactly the same, so a derived type never equals this base
        /// type. Then all five parts must match: strings by value, the DateTime by its ticks and
        /// the decimal by numeric value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            AdtLogId castObj = (AdtLogId)obj; 
            return (castObj != null) &&
                (this._action == castObj.Action) && 
                (this._logdatetime == castObj.LogDateTime) && 
                (this._patientid == castObj.PatientId) && 
                (this._visitid == castObj.VisitId) && 
                (this._wardcode == castObj.WardCode);
        }

        /// <summary>
        /// Each step multiplies the running hash by 27 and by the next field's hash, so the first
        /// step gives 27 × 57 × h = 1539 × h. A null string field maps to 0 and so makes the whole
        /// result 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._action == null ? 0 : _action.GetHashCode());
            hash = 27 * hash * _logdatetime.GetHashCode();
            hash = 27 * hash * (this._patientid == null ? 0 : _patientid.GetHashCode());
            hash = 27 * hash * _visitid.GetHashCode();
            hash = 27 * hash * (this._wardcode == null ? 0 : _wardcode.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected string _action;
        protected System.DateTime _logdatetime;
        protected string _patientid;
        protected decimal _visitid;
        protected string _wardcode;

        #endregion
    }
}
