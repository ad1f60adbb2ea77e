/*
 * Holds only an AppGrantsId key and makes equality and hashing follow it. Two separate instances
 * with equal ids, or two instances that both have a null id, therefore compare equal and hash
 * alike.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// AppGrants 的类定义
	/// </summary>
	[Serializable]
    public class AppGrants
    {
        #region Model
        protected AppGrantsId _id;

        public AppGrants()
        { }

        public AppGrants(AppGrantsId id)
        {
            this._id = id;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        public virtual AppGrantsId Id
        {
            set { _id = value; }
            get { return _id; }
        }

        #endregion
        #endregion

        #endregion Model


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
		    if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
		     AppGrants castObj = (AppGrants)obj; // cast
             return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Derived only from _id, so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 27 * 57 = 1539 times the id's hash, so an id hash of 2 gives 3078 and
            // a null id gives 0. Overflow wraps unless checked arithmetic is enabled.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
