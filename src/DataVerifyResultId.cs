/*
 * Holds a two-part key, a decimal number and a timestamp. Equals and GetHashCode both read exactly
 * those two values, so equal keys always share a hash and can be used in hashed collections.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class DataVerifyResultId
    {
        protected decimal _resultno;
        protected DateTime _verifydatetime;

        #region 构造函数

        public DataVerifyResultId() { }

        /// <summary>
        /// Both parts are value types, so a key built with the default constructor holds 0 and
        /// DateTime.MinValue, and two such keys compare equal.
        /// </summary>
        public DataVerifyResultId(
            decimal resultno,
            DateTime verifydatetime)
        {
            _resultno = resultno;
            _verifydatetime = verifydatetime;
        }

        #endregion

        #region 属性

        public virtual decimal ResultNo
        {
            get { return _resultno; }
            set
            {
                _resultno = value;
            }
        }

        public virtual DateTime VerifyDateTime
        {
            get { return _verifydatetime; }
            set
            {
                _verifydatetime = value;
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

            DataVerifyResultId castObj = (DataVerifyResultId)obj;
            // DateTime == compares ticks only, so two times with the same ticks but a different
            // Kind still match.
            return (castObj != null) &&
                (this._resultno == castObj.ResultNo)
                && (this._verifydatetime == castObj.VerifyDateTime);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // Worked: part hashes of 2 and 5 give 27 * (27 * 57 * 2) * 5 = 415530. Larger products
            // wrap around in the default unchecked context.
            hash = 27 * hash * (this._resultno).GetHashCode();
            hash = 27 * hash * (this._verifydatetime).GetHashCode();

            return hash;
        }
    }
}
