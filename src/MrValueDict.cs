/*
 * Dictionary entry of serial number, value code, value name and input code. Its identity is the
 * value name, not the code: Equals and GetHashCode read only MrValueName.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class MrValueDict
    {
        protected decimal? _serialno;
        /// <summary>
        /// Not part of the identity. Entries with different codes but the same name are equal, and
        /// entries with the same code but different names are not.
        /// </summary>
        protected string _mrvaluecode;
        protected string _mrvaluename;
        protected string _inputcode;

        #region 构造函数

        public MrValueDict() { }

        public MrValueDict(
            decimal? serialno,
            string mrvaluecode,
            string mrvaluename,
            string inputcode)
        {
            _serialno = serialno;
            _mrvaluecode = mrvaluecode;
            _mrvaluename = mrvaluename;
            _inputcode = inputcode;
        }

        /// <summary>
        /// The one-argument constructor sets the name, which is what equality compares. The code,
        /// serial number and input code stay null.
        /// </summary>
        public MrValueDict(string mrvaluename)
        {
            _mrvaluename = mrvaluename;
        }
        #endregion

        #region 属性

        public virtual decimal? SerialNo
        {
            get { return _serialno; }
            set
            {
                _serialno = value;
            }
        }

        public virtual string MrValueCode
        {
            get { return _mrvaluecode; }
            set
            {
                _mrvaluecode = value;
            }
        }

        public virtual string MrValueName
        {
            get { return _mrvaluename; }
            set
            {
                _mrvaluename = value;
            }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
            set
            {
                _inputcode = value;
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            MrValueDict castObj = (MrValueDict)obj;
            // Ordinal, case-sensitive string comparison; null names equal each other.
            return (castObj != null) &&
                (this._mrvaluename == castObj.MrValueName);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // A null name hashes to 0; any other name gives its string hash times 1539 (27 * 57).
            hash = 27 * hash * (this._mrvaluename == null ? 0 : this._mrvaluename.GetHashCode());

            return hash;
        }
    }
}
