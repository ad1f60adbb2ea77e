/*
 * Composite key for a schedule entry made of a patient id, a schedule id and a visit id. Two
 * instances are equal only when all three parts match, and the hash combines the same three parts,
 * so none of them should change while the key is stored in a hash-based collection.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class OperationScheduleId {
        protected string _patientid;
        protected decimal _scheduleid;
        protected decimal _visitid;
        /// <summary>
        /// Leaves PatientId null and both decimals at zero.
        /// </summary>
        public OperationScheduleId() {
        }
        public OperationScheduleId(string patientid, decimal scheduleid, decimal visitid) {
            this._patientid = patientid;
            this._scheduleid = scheduleid;
            this._visitid = visitid;
        }
        public virtual string PatientId {
            get {
                return _patientid;
            }
            set {
                _patientid = value;
            }
        }
        public virtual decimal ScheduleId {
            get {
                return _scheduleid;
            }
            set {
                _scheduleid = value;
            }
        }
        public virtual decimal VisitId {
            get {
                return _visitid;
            }
            set {
                _visitid = value;
            }
        }
        public override bool Equals(object obj) {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != GetType()) return false;
            OperationScheduleId castObj = (OperationScheduleId) obj;
            return (castObj != null) &&
                   (this._patientid == castObj.PatientId) &&
                   (this._scheduleid == castObj.ScheduleId) &&
                   (this._visitid == castObj.VisitId);
        }
        /// <summary>
        /// Decimal hashes agree for equal values, so hashing stays consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            int hash = 57;
            // A null PatientId zeroes this factor, so every key with a null patient id hashes to
            // zero whatever its two ids hold.
            hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            hash = 27 * hash * this._scheduleid.GetHashCode();
            hash = 27 * hash * this._visitid.GetHashCode();
            return hash;
        }
    }
}
