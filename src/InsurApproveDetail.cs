/*
 * Holds an approval detail record keyed by an InsurApproveDetailId, with a charge type, an
 * operator number, a receipt number and several further string fields kept as they stand. Only the
 * key takes part in Equals and GetHashCode; the other fields are plain data set through the full
 * constructor or the virtual setters. The key-only constructor leaves every other field null.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for InsurApproveDetail.
    /// </summary>
    [Serializable]
    public class InsurApproveDetail
    {
        /// <summary>
        /// Composite key; two records with null keys compare equal and both hash to 0.
        /// </summary>
        protected InsurApproveDetailId _id;
        protected string _chargetype;
        protected string _mc;
        protected string _dm;
        protected string _gg;
        protected string _dw;
        protected string _ybxmdm;
        protected string _sfybxm;
        protected string _ybsjzy;
        protected string _operatorno;
        protected string _rcptno;

        public InsurApproveDetail()
        {
        }

        public InsurApproveDetail(InsurApproveDetailId id, string chargetype, string mc, string dm, string gg, string dw, string ybxmdm, string sfybxm, string ybsjzy, string operatorno, string rcptno)
        {
            _id = id;
            _chargetype = chargetype;
            _mc = mc;
            _dm = dm;
            _gg = gg;
            _dw = dw;
            _ybxmdm = ybxmdm;
            _sfybxm = sfybxm;
            _ybsjzy = ybsjzy;
            _operatorno = operatorno;
            _rcptno = rcptno;
        }

        public InsurApproveDetail(InsurApproveDetailId id)
        {
            _id = id;
        }

        public virtual InsurApproveDetailId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string ChargeType
        {
            get { return _chargetype; }
            set { _chargetype = value; }
        }

        public virtual string Mc
        {
            get { return _mc; }
            set { _mc = value; }
        }

        public virtual string Dm
        {
            get { return _dm; }
            set { _dm = value; }
        }

        public virtual string Gg
        {
            get { return _gg; }
            set { _gg = value; }
        }

        public virtual string Dw
        {
            get { return _dw; }
            set { _dw = value; }
        }

        public virtual string Ybxmdm
        {
            get { return _ybxmdm; }
            set { _ybxmdm = value; }
        }

        public virtual string Sfybxm
        {
            get { return _sfybxm; }
            set { _sfybxm = value; }
        }

        public virtual string Ybsjzy
        {
            get { return _ybsjzy; }
            set { _ybsjzy = value; }
        }

        public virtual string OperatorNo
        {
            get { return _operatorno; }
            set { _operatorno = value; }
        }

        public virtual string RcptNo
        {
            get { return _rcptno; }
            set { _rcptno = value; }
        }

        /// <summary>
        /// This side reads the _id field and the other side reads its Id property.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The reference check comes first, so comparing a record with itself never touches the
            // key.
            if (this == obj) return true;
            // An exact runtime type match is required, so an instance of a subclass never matches
            // an instance of this class, even when their keys are equal.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            InsurApproveDetail castObj = (InsurApproveDetail)obj;
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 (27 * 57) times the key's hash, or 0 for a null key; a key hash
            // of 2 gives 3078.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
