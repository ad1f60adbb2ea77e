/*
 * Dictionary entry with a serial number, a class code, a name and an input code, identified by the
 * class code alone. The serial number, name and input code play no part in Equals or GetHashCode.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class MrCompClassDict
    {
        /// <summary>
        /// Nullable and outside the identity, so two entries with the same CompClass but different
        /// serial numbers are equal and hash alike.
        /// </summary>
        protected decimal? _serialno;
        protected string _compclass;
        protected string _compname;
        protected string _inputcode;

        #region 构造函数

        public MrCompClassDict() { }

        public MrCompClassDict(
            decimal? serialno,
            string compclass,
            string compname,
            string inputcode)
        {
            _serialno = serialno;
            _compclass = compclass;
            _compname = compname;
            _inputcode = inputcode;
        }

        /// <summary>
        /// Key-only constructor. It sets CompClass and leaves the rest null, which is enough for
        /// equality lookups.
        /// </summary>
        public MrCompClassDict(string compclass)
        {
            _compclass = compclass;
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

        public virtual string CompClass
        {
            get { return _compclass; }
            set
            {
                _compclass = value;
            }
        }

        public virtual string CompName
        {
            get { return _compname; }
            set
            {
                _compname = value;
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

            MrCompClassDict castObj = (MrCompClassDict)obj;
            // Ordinal, case-sensitive comparison; a null CompClass matches only another null.
            return (castObj != null) &&
                (this._compclass == castObj.CompClass);
        }

        /// <summary>
        /// Consistent with Equals because both read only CompClass.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;

            // Worked: a hash of 10 gives 27 * 57 * 10 = 15390.
            hash = 27 * hash * (this._compclass == null ? 0 : this._compclass.GetHashCode());

            return hash;
        }
    }
}
