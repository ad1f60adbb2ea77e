/*
 * Composite key pairing an operation time with a user id; two keys match only when both parts
 * match and the runtime types are identical. Both parts are settable yet feed Equals and
 * GetHashCode, so a key must not change while stored in a hash-based collection.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for UserWorkingLogId.
    /// </summary>
    [Serializable]
    public class UserWorkingLogId
    {
        protected DateTime _operdatetime;
        protected string _userid;

        public UserWorkingLogId()
        {
        }

        public UserWorkingLogId(DateTime operdatetime, string userid)
        {
            _operdatetime = operdatetime;
            _userid = userid;
        }

        public virtual DateTime OperDateTime
        {
            get { return _operdatetime; }
            set { _operdatetime = value; }
        }

        public virtual string UserId
        {
            get { return _userid; }
            set { _userid = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            UserWorkingLogId castObj = (UserWorkingLogId)obj;
            return (castObj != null) &&
                (this._operdatetime == castObj.OperDateTime) && 
                (this._userid == castObj.UserId);
        }

        public override int GetHashCode()
        {
            // h = 41553 * hash(time) * hash(user).
            int hash = 57;
            hash = 27 * hash * this._operdatetime.GetHashCode();
            hash = 27 * hash * (this._userid == null ? 0 : this._userid.GetHashCode());
            return hash;
        }
    }
}
