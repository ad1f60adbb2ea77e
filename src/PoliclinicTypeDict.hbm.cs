/*
 * Holds a clinic type string with a serial number and input code, and uses the type string alone
 * as identity.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class PoliclinicTypeDict {
        public PoliclinicTypeDict() {
        }
        protected Nullable<decimal> _serialno;
        public virtual Nullable<decimal> SerialNo {
            get {
                return _serialno;
            }
            set {
                _serialno = value;
            }
        }

        /// <summary>
        /// Inside this class the simple name Type binds to this string property, so System.Type
        /// would need its full name here. GetType() is unaffected.
        /// </summary>
        protected String _type;
        public virtual String Type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }

        protected String _inputcode;
        public virtual String InputCode {
            get {
                return _inputcode;
            }
            set {
                _inputcode = value;
            }
        }

        public PoliclinicTypeDict(
            Nullable<decimal> serialno,
            String type,
            String inputcode
            ) {
            this._serialno = serialno;
            this._type = type;
            this._inputcode = inputcode;
        }
        /// <summary>
        /// Sets only the type string, which is all that Equals and GetHashCode read.
        /// </summary>
        public PoliclinicTypeDict(String type) {
            this._type = type;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (PoliclinicTypeDict)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals treats two null types as equal; otherwise ordinal string
            // comparison decides.
            return (Equals(this.Type, that.Type));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 1539 times its hash.
            result = (27 * result) * (this._type == null ? 0 : this._type.GetHashCode());
            return result;
        }
    }
}
