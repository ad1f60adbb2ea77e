/*
 * Composite key made of a charge item number, an exam item number and an exam number. Two keys
 * match only when all three parts match and both have the same runtime type. Its parts are
 * settable, so a key held in a hash-based collection must not change while it is stored there,
 * since both Equals and GetHashCode read every part.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for ExamBillItemsId.
    /// </summary>
    [Serializable]
    public class ExamBillItemsId
    {
        protected Decimal _chargeitemno;
        protected Decimal _examitemno;
        protected string _examno;

        public ExamBillItemsId()
        {
        }

        public ExamBillItemsId(Decimal chargeitemno, Decimal examitemno, string examno)
        {
            _chargeitemno = chargeitemno;
            _examitemno = examitemno;
            _examno = examno;
        }

        public virtual Decimal ChargeItemNo
        {
            get { return _chargeitemno; }
            set { _chargeitemno = value; }
        }

        public virtual Decimal ExamItemNo
        {
            get { return _examitemno; }
            set { _examitemno = value; }
        }

        public virtual string ExamNo
        {
            get { return _examno; }
            set { _examno = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            ExamBillItemsId castObj = (ExamBillItemsId)obj;
            // The decimals compare by value and the exam numbers by ordinal string equality, where
            // two nulls count as equal.
            return (castObj != null) &&
                (this._chargeitemno == castObj.ChargeItemNo) && 
                (this._examitemno == castObj.ExamItemNo) && 
                (this._examno == castObj.ExamNo);
        }

        public override int GetHashCode()
        {
            // h = 1121931 * hash(charge item) * hash(exam item) * hash(exam no). Only ExamNo can be
            // null.
            int hash = 57;
            hash = 27 * hash * this._chargeitemno.GetHashCode();
            hash = 27 * hash * this._examitemno.GetHashCode();
            // Because the steps multiply, a null exam number makes the final hash 0 whatever the
            // other parts are.
            hash = 27 * hash * (this._examno == null ? 0 : this._examno.GetHashCode());
            return hash;
        }
    }
}
