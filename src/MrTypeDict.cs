/*
 * Holds a dictionary entry whose identity is its type code string, with an optional serial number,
 * a name and an input code as data. Equality and hashing read only the code, so entries with the
 * same code are treated as one even when their names or serial numbers differ. The single-argument
 * constructor builds an entry from the code alone.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for MrTypeDict.
    /// </summary>
    [Serializable]
    public class MrTypeDict
    {
        /// <summary>
        /// Nullable, and takes no part in equality.
        /// </summary>
        protected Decimal? _serialno;
        protected string _mrtypecode;
        protected string _mrtypename;
        protected string _inputcode;

        public MrTypeDict()
        {
        }

        public MrTypeDict(Decimal? serialno, string mrtypecode, string mrtypename, string inputcode)
        {
            _serialno = serialno;
            _mrtypecode = mrtypecode;
            _mrtypename = mrtypename;
            _inputcode = inputcode;
        }

        public MrTypeDict(string mrtypecode)
        {
            _mrtypecode = mrtypecode;
        }

        public virtual Decimal? SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual string MrTypeCode
        {
            get { return _mrtypecode; }
            set { _mrtypecode = value; }
        }

        public virtual string MrTypeName
        {
            get { return _mrtypename; }
            set { _mrtypename = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            MrTypeDict castObj = (MrTypeDict)obj;
            // Ordinal string comparison; two entries whose codes are both null compare equal, and
            // GetHashCode maps a null code to 0 to match.
            return (castObj != null) &&
                (this._mrtypecode == castObj.MrTypeCode);
        }

        /// <summary>
        /// The result is 1539 times its hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._mrtypecode == null ? 0 : this._mrtypecode.GetHashCode());
            return hash;
        }
    }
}
