/*
 * Composite key that pairs a condition title with a user name. Equality and hashing both use the
 * two strings, compared by value, so equal pairs act as one key.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class QueryCondSelectionId {
        protected string _condtitle;
        protected string _username;
        public QueryCondSelectionId() {
        }
        public QueryCondSelectionId(string condtitle, string username) {
            this._condtitle = condtitle;
            this._username = username;
        }
        public virtual string CondTitle {
            get {
                return _condtitle;
            }
            set {
                _condtitle = value;
            }
        }
        public virtual string UserName {
            get {
                return _username;
            }
            set {
                _username = value;
            }
        }
        public override bool Equals(object obj) {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != GetType()) return false;
            QueryCondSelectionId castObj = (QueryCondSelectionId) obj;
            // Both comparisons are ordinal and case-sensitive, so titles that differ only in
            // letter case give distinct keys; two nulls count as equal.
            return (castObj != null) &&
                   (this._condtitle == castObj.CondTitle) &&
                   (this._username == castObj.UserName);
        }
        public override int GetHashCode() {
            int hash = 57;
            // Starting from 57, this step yields 1539 times the title's hash, and a null in either
            // string makes the final hash zero.
            hash = 27 * hash * (this._condtitle == null ? 0 : this._condtitle.GetHashCode());
            hash = 27 * hash * (this._username == null ? 0 : this._username.GetHashCode());
            return hash;
        }
    }
}
