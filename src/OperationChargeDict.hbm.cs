/*
 * InformationId is a two-part key of an application name and a numeric role, and two keys are
 * equal only when both parts match.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class InformationId {
        protected String _appname;
        public virtual String AppName {
            get {
                return _appname;
            }
            set {
                _appname = value;
            }
        }

        /// <summary>
        /// Non-nullable decimal that reads 0 until set, so a default-built key has a null name and
        /// role 0.
        /// </summary>
        protected decimal _role;
        public virtual decimal Role {
            get {
                return _role;
            }
            set {
                _role = value;
            }
        }

        public InformationId() {
        }
        public InformationId(
            String appname,
            decimal role
            ) {
            this._appname = appname;
            this._role = role;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (InformationId)obj;
            if (that == null) {
                return false;
            }
            // Role is boxed and compared by value, so 2m and 2.0m match. The name uses ordinal
            // string equality, and null equals null.
            return (Equals(this.AppName, that.AppName))
                && (Equals(this.Role, that.Role));

        }

        public override int GetHashCode() {
            var result = 57;
            // Only AppName can be null. The result is 41553 times the product of the two hashes.
            result = (27 * result) * (this._appname == null ? 0 : this._appname.GetHashCode());
            result = (27 * result) * this._role.GetHashCode();
            return result;
        }
    }
}
