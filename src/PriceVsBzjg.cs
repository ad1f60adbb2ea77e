/*
 * Holds a record keyed by a PriceVsBzjgId together with several string fields and one nullable
 * decimal. Only the key takes part in Equals and GetHashCode, so the other fields can change
 * without affecting lookups. Instances come from the parameterless constructor and setters, from
 * the full constructor, or from the key-only one that leaves the rest null.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for PriceVsBzjg.
    /// </summary>
    [Serializable]
    public class PriceVsBzjg
    {
        protected PriceVsBzjgId _id;
        protected string _dm;
        protected string _mc;
        protected string _dw;
        protected string _sm;
        protected Decimal? _dj;
        protected string _gg;

        public PriceVsBzjg()
        {
        }

        public PriceVsBzjg(PriceVsBzjgId id, string dm, string mc, string dw, string sm, Decimal? dj, string gg)
        {
            _id = id;
            _dm = dm;
            _mc = mc;
            _dw = dw;
            _sm = sm;
            _dj = dj;
            _gg = gg;
        }

        public PriceVsBzjg(PriceVsBzjgId id)
        {
            _id = id;
        }

        public virtual PriceVsBzjgId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string Dm
        {
            get { return _dm; }
            set { _dm = value; }
        }

        public virtual string Mc
        {
            get { return _mc; }
            set { _mc = value; }
        }

        public virtual string Dw
        {
            get { return _dw; }
            set { _dw = value; }
        }

        public virtual string Sm
        {
            get { return _sm; }
            set { _sm = value; }
        }

        public virtual Decimal? Dj
        {
            get { return _dj; }
            set { _dj = value; }
        }

        public virtual string Gg
        {
            get { return _gg; }
            set { _gg = value; }
        }

        /// <summary>
        /// Delegates to the key's Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // An exact type match is required, so an instance of a subclass never equals an
            // instance of this class.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            PriceVsBzjg castObj = (PriceVsBzjg)obj;
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null key hashes to 0, which agrees with Equals treating two null keys as equal.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
