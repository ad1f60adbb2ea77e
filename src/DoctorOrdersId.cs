/*
 * Holds the four values that together make up a composite key (order number, order sub-number,
 * patient id and visit id) and gives them value semantics. Two instances are equal when all four
 * parts match, and the hash mixes all four, so the type can serve as a key in a dictionary or set.
 * A stored key's parts must not change while it sits in such a collection, because its hash would
 * move and the entry could no longer be found.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// DoctorOrdersId 医嘱表联合主键
    /// </summary>
    [Serializable]
    public class DoctorOrdersId
    {
        #region 构造函数
        /// <summary>
        /// Leaves every part at its default: the three decimals at 0 and PatientId null. The
        /// setters fill them in afterwards.
        /// </summary>
        public DoctorOrdersId()
        {
        }

        /// <summary>
        /// Stores the four parts as given, without checks. A null patientid is accepted, and both
        /// Equals and GetHashCode handle it.
        /// </summary>
        public DoctorOrdersId(decimal orderno, decimal ordersubno, string patientid, decimal visitid)
        {
            this._orderno = orderno;
            this._ordersubno = ordersubno;
            this._patientid = patientid;
            this._visitid = visitid;
        }
        #endregion

        #region Persistent Properties
        protected Decimal _orderno;
        protected Decimal _ordersubno;
        protected String _patientid;
        protected Decimal _visitid;

        /// <summary>
        /// 医嘱单号
        /// </summary>
        public virtual decimal OrderNo
        {
            get { return this._orderno; }
            set { this._orderno = value; }
        }

        /// <summary>
        /// 医嘱子号
        /// </summary>
        public virtual decimal OrderSubNo
        {
            get { return this._ordersubno; }
            set { this._ordersubno = value; }
        }

        /// <summary>
        /// 病人ID
        /// </summary>
        public virtual string PatientId
        {
            get { return this._patientid; }
            set { this._patientid = value; }
        }

        /// <summary>
        /// 就诊ID
        /// </summary>
        public virtual decimal VisitId
        {
            get { return this._visitid; }
            set { this._visitid = value; }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact same runtime type, so an instance of a derived type never equals
            // a plain DoctorOrdersId, even when all four parts match.
            if (obj == null || obj.GetType() != GetType()) return false;
            DoctorOrdersId castObj = (DoctorOrdersId)obj;
            // Decimals compare by numeric value, so an OrderNo of 5.0 equals 5.00. PatientId
            // compares by string content: two null ids match, while null against any string does
            // not.
            return (castObj != null) && this._orderno == castObj.OrderNo && this._ordersubno == castObj.OrderSubNo && this._patientid == castObj.PatientId && this._visitid == castObj.VisitId;
        }

        /// <summary>
        /// Folds all four parts in, so equal keys give equal hashes. Each step multiplies by 27 and
        /// by the part's hash, wrapping on overflow under unchecked arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 57;
            result = 27 * result * this._orderno.GetHashCode();
            result = 27 * result * this._ordersubno.GetHashCode();
            result = 27 * result * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            result = 27 * result * this._visitid.GetHashCode();
            return result;
        }
    }
}
