/*
 * Stores, for each Djlsh value, a Ybzysj string and two nullable decimal amounts, YbCosts and
 * ZfCosts. Only Djlsh takes part in equality and hashing.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class InsuInprcptDetail 
    {
        public InsuInprcptDetail()
        {
        }

        /// <summary>
        /// Either amount may be passed as null, and nothing here checks sign, scale or how the two
        /// amounts relate.
        /// </summary>
        public InsuInprcptDetail(string djlsh, string ybzysj, System.Nullable<decimal> ybcosts, System.Nullable<decimal> zfcosts)
        {
            this._djlsh = djlsh;
            this._ybzysj = ybzysj;
            this._ybcosts = ybcosts;
            this._zfcosts = zfcosts;
        }
        /// <summary>
        /// Key-only constructor: Ybzysj, YbCosts and ZfCosts remain null.
        /// </summary>
        public InsuInprcptDetail(string djlsh)
        {
            this._djlsh = djlsh;
        }

        #region Public Properties
        public virtual string Djlsh
        {
            get { return _djlsh; }
            set { _djlsh = value; }
        }

        public virtual string Ybzysj
        {
            get { return _ybzysj; }
            set { _ybzysj = value; }
        }

        public virtual System.Nullable<decimal> YbCosts
        {
            get { return _ybcosts; }
            set { _ybcosts = value; }
        }

        public virtual System.Nullable<decimal> ZfCosts
        {
            get { return _zfcosts; }
            set { _zfcosts = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// Equal only for the same runtime type and the same Djlsh string, compared by value with
        /// ==, whatever the amounts are.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            InsuInprcptDetail castObj = (InsuInprcptDetail)obj; 
            return (castObj != null) &&
                (this._djlsh == castObj.Djlsh);
        }

        /// <summary>
        /// The hash is 1539 × hash(Djlsh), or 0 for a null Djlsh, so equal objects always share a
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._djlsh == null ? 0 : _djlsh.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected string _djlsh;
        protected string _ybzysj;
        protected System.Nullable<decimal> _ybcosts;
        protected System.Nullable<decimal> _zfcosts;

        #endregion
    }
}
