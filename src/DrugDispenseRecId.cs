/*
 * Composite key that identifies a drug dispensing record by dispensing time, order number, order
 * sub-number, patient id and visit id. Equality requires all five parts to match, and the hash is
 * built from the same five parts. Instances can therefore serve as dictionary keys, provided no
 * part is changed after insertion.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class DrugDispenseRecId {
        protected DateTime _dispensingdatetime;
        protected decimal _orderno;
        protected decimal _ordersubno;
        protected string _patientid;
        protected decimal _visitid;
        /// <summary>
        /// Leaves PatientId null, the three decimals at zero and the time at DateTime.MinValue.
        /// </summary>
        public DrugDispenseRecId() {
        }
        public DrugDispenseRecId(DateTime dispensingdatetime, decimal orderno, decimal ordersubno, string patientid, decimal visitid) {
            this._dispensingdatetime = dispensingdatetime;
            this._orderno = orderno;
            this._ordersubno = ordersubno;
            this._patientid = patientid;
            this._visitid = visitid;
        }
        public virtual DateTime DispensingDateTime {
            get {
                return _dispensingdatetime;
            }
            set {
                _dispensingdatetime = value;
            }
        }
        public virtual decimal OrderNo {
            get {
                return _orderno;
            }
            set {
                _orderno = value;
            }
        }
        public virtual decimal OrderSubNo {
            get {
                return _ordersubno;
            }
            set {
                _ordersubno = value;
            }
        }
        public virtual string PatientId {
            get {
                return _patientid;
            }
            set {
                _patientid = value;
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
            DrugDispenseRecId castObj = (DrugDispenseRecId) obj;
            return (castObj != null) &&
                   (this._dispensingdatetime == castObj.DispensingDateTime) &&
                   (this._orderno == castObj.OrderNo) &&
                   (this._ordersubno == castObj.OrderSubNo) &&
                   (this._patientid == castObj.PatientId) &&
                   (this._visitid == castObj.VisitId);
        }
        /// <summary>
        /// The DateTime and decimal hashes agree for values that Equals treats as equal, so the
        /// hash stays consistent with equality.
        /// </summary>
        public override int GetHashCode() {
            int hash = 57;
            // Each step multiplies the running value by 27 and by one component hash, so starting
            // from 57 this first step gives 1539 times the time's hash.
            hash = 27 * hash * this._dispensingdatetime.GetHashCode();
            hash = 27 * hash * this._orderno.GetHashCode();
            hash = 27 * hash * this._ordersubno.GetHashCode();
            // A null PatientId makes this factor zero, and the final hash is then zero whatever
            // the other four parts hold.
            hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            hash = 27 * hash * this._visitid.GetHashCode();
            return hash;
        }
    }
}
