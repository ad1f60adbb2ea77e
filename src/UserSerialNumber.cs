/*
 * Holds a current number per user id, with the user id serving as identity. Equals and GetHashCode
 * read only the user id, so CurNumber can change without affecting lookups.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for UserSerialNumber.
    /// </summary>
    [Serializable]
    public class UserSerialNumber
    {
        protected string _userid;
        /// <summary>
        /// Non-nullable, so it starts at 0 when the parameterless constructor is used.
        /// </summary>
        protected Decimal _curnumber;

        public UserSerialNumber()
        {
        }

        public UserSerialNumber(string userid, Decimal curnumber)
        {
            _userid = userid;
            _curnumber = curnumber;
        }

        public virtual string UserId
        {
            get { return _userid; }
            set { _userid = value; }
        }

        public virtual Decimal CurNumber
        {
            get { return _curnumber; }
            set { _curnumber = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            UserSerialNumber castObj = (UserSerialNumber)obj;
            // Ordinal comparison; two null user ids match and both hash to 0.
            return (castObj != null) &&
                (this._userid == castObj.UserId);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._userid == null ? 0 : this._userid.GetHashCode());
            return hash;
        }
    }
}
