/*
 * Holds a password string per database user name, with the user name serving as identity. Equals
 * and GetHashCode read only the user name, so changing the password leaves an instance's equality
 * and hash unchanged.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for UsersPassword.
    /// </summary>
    [Serializable]
    public class UsersPassword
    {
        protected string _dbuser;
        protected string _userpwd;

        public UsersPassword()
        {
        }

        public UsersPassword(string dbuser, string userpwd)
        {
            _dbuser = dbuser;
            _userpwd = userpwd;
        }

        public virtual string DbUser
        {
            get { return _dbuser; }
            set { _dbuser = value; }
        }

        public virtual string UserPwd
        {
            get { return _userpwd; }
            set { _userpwd = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // An exact runtime type match is required, so subclass instances never equal instances
            // of this class.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            UsersPassword castObj = (UsersPassword)obj;
            // Ordinal comparison; two instances with null user names compare equal.
            return (castObj != null) &&
                (this._dbuser == castObj.DbUser);
        }

        public override int GetHashCode()
        {
            // The hash is 1539 times the user name's hash.
            int hash = 57;
            hash = 27 * hash * (this._dbuser == null ? 0 : this._dbuser.GetHashCode());
            return hash;
        }
    }
}
