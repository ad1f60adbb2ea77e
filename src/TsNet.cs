/*
 * Holds a record keyed by a TsNetId together with a password string and an upgrade mode string.
 * Only the key takes part in Equals and GetHashCode, so changing the password or the upgrade mode
 * leaves equality and hashing unchanged.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for TsNet.
    /// </summary>
    [Serializable]
    public class TsNet
    {
        protected TsNetId _id;
        protected string _password;
        protected string _upgrademode;

        public TsNet()
        {
        }

        public TsNet(TsNetId id, string password, string upgrademode)
        {
            _id = id;
            _password = password;
            _upgrademode = upgrademode;
        }

        /// <summary>
        /// Leaves the password and the upgrade mode null.
        /// </summary>
        public TsNet(TsNetId id)
        {
            _id = id;
        }

        public virtual TsNetId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public virtual string UpgradeMode
        {
            get { return _upgrademode; }
            set { _upgrademode = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // An exact runtime type match is required.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            TsNet castObj = (TsNet)obj;
            // object.Equals treats two null keys as equal and a single null key as unequal, and
            // otherwise defers to the key's Equals.
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            // The hash is 1539 times the key's hash.
            int hash = 57;
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
