/*
 * Holds an area dictionary entry whose identity is its area name, not its area code or serial
 * number. Equals and GetHashCode read only the name, so two entries that share a name match even
 * with different codes, and entries with different names differ even with the same code. The
 * one-argument constructor sets only the name.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for SpecialAreaDict.
    /// </summary>
    [Serializable]
    public class SpecialAreaDict
    {
        protected Decimal? _serialno;
        protected string _areacode;
        protected string _areaname;
        protected string _inputcode;

        public SpecialAreaDict()
        {
        }

        public SpecialAreaDict(Decimal? serialno, string areacode, string areaname, string inputcode)
        {
            _serialno = serialno;
            _areacode = areacode;
            _areaname = areaname;
            _inputcode = inputcode;
        }

        public SpecialAreaDict(string areaname)
        {
            _areaname = areaname;
        }

        public virtual Decimal? SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual string AreaCode
        {
            get { return _areacode; }
            set { _areacode = value; }
        }

        public virtual string AreaName
        {
            get { return _areaname; }
            set { _areaname = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // An exact runtime type match is required, so subclass entries never equal base
            // entries.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            SpecialAreaDict castObj = (SpecialAreaDict)obj;
            // Ordinal string comparison; two null names compare equal, and GetHashCode maps a null
            // name to 0 so the two methods agree.
            return (castObj != null) &&
                (this._areaname == castObj.AreaName);
        }

        public override int GetHashCode()
        {
            // The hash is 1539 times the name's hash.
            int hash = 57;
            hash = 27 * hash * (this._areaname == null ? 0 : this._areaname.GetHashCode());
            return hash;
        }
    }
}
