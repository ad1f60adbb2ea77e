/*
 * Holds a unit code transition keyed by a UnitCodeTransitionId, with the old unit's name and the
 * new unit's code and name as data. Only the key takes part in Equals and GetHashCode, so the new
 * code and the names can change without changing how an instance compares. The key-only
 * constructor leaves the other three fields null.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for UnitCodeTransition.
    /// </summary>
    [Serializable]
    public class UnitCodeTransition
    {
        /// <summary>
        /// Null until set; two transitions with null keys compare equal and both hash to 0.
        /// </summary>
        protected UnitCodeTransitionId _id;
        protected string _oldunitname;
        protected string _newunitcode;
        protected string _newunitname;

        public UnitCodeTransition()
        {
        }

        public UnitCodeTransition(UnitCodeTransitionId id, string oldunitname, string newunitcode, string newunitname)
        {
            _id = id;
            _oldunitname = oldunitname;
            _newunitcode = newunitcode;
            _newunitname = newunitname;
        }

        public UnitCodeTransition(UnitCodeTransitionId id)
        {
            _id = id;
        }

        public virtual UnitCodeTransitionId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string OldUnitName
        {
            get { return _oldunitname; }
            set { _oldunitname = value; }
        }

        public virtual string NewUnitCode
        {
            get { return _newunitcode; }
            set { _newunitcode = value; }
        }

        public virtual string NewUnitName
        {
            get { return _newunitname; }
            set { _newunitname = value; }
        }

        /// <summary>
        /// Delegates to the key's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Identical runtime types are required, so a subclass instance never matches a base
            // instance with the same key.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            UnitCodeTransition castObj = (UnitCodeTransition)obj;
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
