/*
 * Composite key of a decimal class id and a user id string. Both must match for Equals, and both
 * feed the hash.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class RoleUserId
    {
        /// <summary>
        /// Value type, so a default key holds 0 here rather than null.
        /// </summary>
        protected decimal _classid;
        protected string _userid;

        #region 构造函数

        public RoleUserId() { }

        public RoleUserId(decimal classid, string userid)
        {
            _classid = classid;
            _userid = userid;
        }

        #endregion

        #region 属性

        public virtual decimal ClassId
        {
            get { return _classid; }
            set
            {
                _classid = value;
            }
        }

        public virtual string UserId
        {
            get { return _userid; }
            set
            {
                _userid = value;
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

            RoleUserId castObj = (RoleUserId)obj;
            // decimal == compares numeric value, so 1.0m and 1m match. The user id comparison is
            // ordinal and case-sensitive.
            return (castObj != null) 
                && (this._classid == castObj.ClassId)
                && (this._userid == castObj.UserId);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // Starting from 57, each part is multiplied in along with 27. A null user id makes the
            // result 0 whatever the class id.
            hash = 27 * hash * (this._classid).GetHashCode();
            // Worked: field hashes of 1 and 3 give 27 * (27 * 57 * 1) * 3 = 124659.
            hash = 27 * hash * (this._userid == null ? 0 : this._userid.GetHashCode());

            return hash;
        }
    }
}
