/*
 * Attaches a description to a composite key of two drug codes. Equality and hashing go entirely
 * through the key object, so the description never affects identity.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class DrugIncompatibility
    {
        protected DrugIncompatibilityId _id;
        protected string _description;

        #region 构造函数

        public DrugIncompatibility() { }

        public DrugIncompatibility(
            DrugIncompatibilityId id,
            string description)
        {
            _id = id;
            _description = description;
        }

        /// <summary>
        /// Builds a key-only instance with a null Description. It still equals a fully populated
        /// instance that holds an equal Id.
        /// </summary>
        public DrugIncompatibility(DrugIncompatibilityId id)
        {
            _id = id;
        }
        #endregion

        #region 属性

        public virtual DrugIncompatibilityId Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        public virtual string Description
        {
            get { return _description; }
            set
            {
                _description = value;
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

            DrugIncompatibility castObj = (DrugIncompatibility)obj;
            // Uses the pair's positional Equals, so an entry stored as (A, B) is not found by a
            // lookup with (B, A).
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // object.Equals returns true when both Ids are null, and the null branch here hashes
            // those instances to 0, which keeps Equals and GetHashCode consistent.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

            return hash;
        }
    }
}
