/*
 * Holds a flat, serializable record of 25 values, 18 strings and 7 nullable decimals, keyed by
 * Djlsh. Equality and hashing read Djlsh alone, while RcptNo, InpNo, Zylsh, Cxlsh and the rest are
 * plain data. Values enter either all at once through the full constructor or one by one through
 * the virtual setters. None is checked, converted or derived from another. Sfrq, Ryrq and Cyrq are
 * kept as strings, so their format is whatever the caller supplies.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class InsuInprcptMaster 
    {
        public InsuInprcptMaster()
        {
        }

        /// <summary>
        /// Arguments map to fields strictly by position, and many neighbours share a type, such as
        /// the seven nullable decimals from zhzfe to ybpreportion. Two of them swapped at a call
        /// site still compile, so call sites must keep the order shown here.
        /// </summary>
        public InsuInprcptMaster(string rcptno, string djlsh, string inpno, string zylsh, string idno, string cardno, string xming, string identitycard, string yljgmc, string rybqbm, string cybqbm, System.Nullable<decimal> zhzfe, System.Nullable<decimal> grzfe, System.Nullable<decimal> jjzfe, System.Nullable<decimal> bcbxf, System.Nullable<decimal> gwybz, System.Nullable<decimal> txryzg, System.Nullable<decimal> ybpreportion, string sfrq, string ryrq, string cyrq, string hzsign, string shrsign, string sfrsign, string cxlsh)
        {
            this._rcptno = rcptno;
            this._djlsh = djlsh;
            this._inpno = inpno;
            this._zylsh = zylsh;
            this._idno = idno;
            this._cardno = cardno;
            this._xming = xming;
            this._identitycard = identitycard;
            this._yljgmc = yljgmc;
            this._rybqbm = rybqbm;
            this._cybqbm = cybqbm;
            this._zhzfe = zhzfe;
            this._grzfe = grzfe;
            this._jjzfe = jjzfe;
            this._bcbxf = bcbxf;
            this._gwybz = gwybz;
            this._txryzg = txryzg;
            this._ybpreportion = ybpreportion;
            this._sfrq = sfrq;
            this._ryrq = ryrq;
            this._cyrq = cyrq;
            this._hzsign = hzsign;
            this._shrsign = shrsign;
            this._sfrsign = sfrsign;
            this._cxlsh = cxlsh;
        }
        /// <summary>
        /// Builds an instance holding only Djlsh, which is enough to compare against a record by
        /// key. The other 24 fields stay null.
        /// </summary>
        public InsuInprcptMaster(string djlsh)
        {
            this._djlsh = djlsh;
        }

        #region Public Properties
        /// <summary>
        /// RcptNo is stored alongside Djlsh but is not part of identity, so two records with
        /// different RcptNo values and the same Djlsh compare equal.
        /// </summary>
        public virtual string RcptNo
        {
            get { return _rcptno; }
            set { _rcptno = value; }
        }

        public virtual string Djlsh
        {
            get { return _djlsh; }
            set { _djlsh = value; }
        }

        public virtual string InpNo
        {
            get { return _inpno; }
            set { _inpno = value; }
        }

        public virtual string Zylsh
        {
            get { return _zylsh; }
            set { _zylsh = value; }
        }

        public virtual string IdNo
        {
            get { return _idno; }
            set { _idno = value; }
        }

        public virtual string CardNo
        {
            get { return _cardno; }
            set { _cardno = value; }
        }

        public virtual string Xming
        {
            get { return _xming; }
            set { _xming = value; }
        }

        public virtual string IdentityCard
        {
            get { return _identitycard; }
            set { _identitycard = value; }
        }

        public virtual string Yljgmc
        {
            get { return _yljgmc; }
            set { _yljgmc = value; }
        }

        public virtual string Rybqbm
        {
            get { return _rybqbm; }
            set { _rybqbm = value; }
        }

        public virtual string Cybqbm
        {
            get { return _cybqbm; }
            set { _cybqbm = value; }
        }

        /// <summary>
        /// The amount properties accept null as well as any decimal, including negatives, and no
        /// total across them is kept or checked.
        /// </summary>
        public virtual System.Nullable<decimal> Zhzfe
        {
            get { return _zhzfe; }
            set { _zhzfe = value; }
        }

        public virtual System.Nullable<decimal> Grzfe
        {
            get { return _grzfe; }
            set { _grzfe = value; }
        }

        public virtual System.Nullable<decimal> Jjzfe
        {
            get { return _jjzfe; }
            set { _jjzfe = value; }
        }

        public virtual System.Nullable<decimal> Bcbxf
        {
            get { return _bcbxf; }
            set { _bcbxf = value; }
        }

        public virtual System.Nullable<decimal> Gwybz
        {
            get { return _gwybz; }
            set { _gwybz = value; }
        }

        public virtual System.Nullable<decimal> Txryzg
        {
            get { return _txryzg; }
            set { _txryzg = value; }
        }

        public virtual System.Nullable<decimal> YbPreportion
        {
            get { return _ybpreportion; }
            set { _ybpreportion = value; }
        }

        /// <summary>
        /// Sfrq, Ryrq and Cyrq are strings, so comparing or ordering them follows string rules, not
        /// date rules, unless a caller parses them.
        /// </summary>
        public virtual string Sfrq
        {
            get { return _sfrq; }
            set { _sfrq = value; }
        }

        public virtual string Ryrq
        {
            get { return _ryrq; }
            set { _ryrq = value; }
        }

        public virtual string Cyrq
        {
            get { return _cyrq; }
            set { _cyrq = value; }
        }

        public virtual string Hzsign
        {
            get { return _hzsign; }
            set { _hzsign = value; }
        }

        public virtual string Shrsign
        {
            get { return _shrsign; }
            set { _shrsign = value; }
        }

        public virtual string Sfrsign
        {
            get { return _sfrsign; }
            set { _sfrsign = value; }
        }

        public virtual string Cxlsh
        {
            get { return _cxlsh; }
            set { _cxlsh = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// Requires the exact runtime type, then compares Djlsh with string ==. The other 24 fields
        /// are ignored, and two instances that both have a null Djlsh are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            InsuInprcptMaster castObj = (InsuInprcptMaster)obj; 
            return (castObj != null) &&
                (this._djlsh == castObj.Djlsh);
        }

        /// <summary>
        /// Returns 27 × 57 × hash(Djlsh) = 1539 × hash(Djlsh), or 0 when Djlsh is null. It reads
        /// the same single field as Equals, so changing Djlsh while the object sits in a hashed
        /// collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._djlsh == null ? 0 : _djlsh.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected string _rcptno;
        protected string _djlsh;
        protected string _inpno;
        protected string _zylsh;
        protected string _idno;
        protected string _cardno;
        protected string _xming;
        protected string _identitycard;
        protected string _yljgmc;
        protected string _rybqbm;
        protected string _cybqbm;
        /// <summary>
        /// Seven nullable decimal fields follow, and a null here means no value was set, which is
        /// distinct from 0.
        /// </summary>
        protected System.Nullable<decimal> _zhzfe;
        protected System.Nullable<decimal> _grzfe;
        protected System.Nullable<decimal> _jjzfe;
        protected System.Nullable<decimal> _bcbxf;
        protected System.Nullable<decimal> _gwybz;
        protected System.Nullable<decimal> _txryzg;
        protected System.Nullable<decimal> _ybpreportion;
        protected string _sfrq;
        protected string _ryrq;
        protected string _cyrq;
        protected string _hzsign;
        protected string _shrsign;
        protected string _sfrsign;
        protected string _cxlsh;

        #endregion
    }
}
