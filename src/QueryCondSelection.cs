/*
 * Wraps a single key object with no other state. The default constructor leaves the key null, and
 * the other constructor stores whatever it is given. The key's own Equals and GetHashCode decide
 * the results of both overrides here.
 */
#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// POCO Entity.
    /// </summary>
    [Serializable]
    public class QueryCondSelection {
        #region Private Members
        /// <summary>
        /// The composite Id is the whole record. Equality and hashing both go through it.
        /// </summary>
        protected QueryCondSelectionId _id;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public QueryCondSelection() {
        }

        /// <summary>
        /// Required fields constructor.
        /// </summary>
        public QueryCondSelection(
           QueryCondSelectionId id
        ) {
            this._id = id;
        }

        #region Public Properties

        public virtual QueryCondSelectionId Id {
            get { return _id; }
            set { _id = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        public override bool Equals(object obj) {
            if (this == obj)
                return true;
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;
            QueryCondSelection castObj = (QueryCondSelection)obj;
            // object.Equals treats two null keys as equal, so two default-built selections compare
            // equal; a null key against a set one is unequal.
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                // A null key gives 0; otherwise the result is 1539 times the key's hash, wrapping
                // on overflow.
                hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
