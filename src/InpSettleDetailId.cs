/*
 * Composite key pairing a fee class name with a receipt number, compared as ordinal strings where
 * two nulls count as equal. Both parts feed Equals and GetHashCode, so neither may change while
 * the key sits in a hash-based collection.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for InpSettleDetailId.
    /// </summary>
    [Serializable]
    public class InpSettleDetailId
    {
        protected string _feeclassname;
        protected string _rcptno;

        public InpSettleDetailId()
        {
        }

        public InpSettleDetailId(string feeclassname, string rcptno)
        {
            _feeclassname = feeclassname;
            _rcptno = rcptno;
        }

        public virtual string FeeClassName
        {
            get { return _feeclassname; }
            set { _feeclassname = value; }
        }

        public virtual string RcptNo
        {
            get { return _rcptno; }
            set { _rcptno = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Keys of a subclass never equal keys of this class, because the runtime types must
            // match exactly.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            InpSettleDetailId castObj = (InpSettleDetailId)obj;
            return (castObj != null) &&
                (this._feeclassname == castObj.FeeClassName) && 
                (this._rcptno == castObj.RcptNo);
        }

        public override int GetHashCode()
        {
            // h = 41553 * hash(fee class) * hash(receipt), where 27*27*57 = 41553.
            int hash = 57;
            hash = 27 * hash * (this._feeclassname == null ? 0 : this._feeclassname.GetHashCode());
            // A null in either part zeroes the whole product, so every key with a null part hashes
            // to 0.
            hash = 27 * hash * (this._rcptno == null ? 0 : this._rcptno.GetHashCode());
            return hash;
        }
    }
}
