/*
 * Maps a patient source code to a name, plus a serial number and input code. Identity comes from
 * the code alone, so two objects with the same code but different names are equal and share a
 * hash. When the code is null, every such object equals the others and hashes to 0.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class PatientSourceDict {
        public PatientSourceDict() {
        }
        /// <summary>
        /// Nullable serial number that is not part of identity.
        /// </summary>
        protected Nullable<decimal> _serialno;
        public virtual Nullable<decimal> SerialNo {
            get {
                return _serialno;
            }
            set {
                _serialno = value;
            }
        }

        protected String _patientsourcecode;
        public virtual String PatientSourceCode {
            get {
                return _patientsourcecode;
            }
            set {
                _patientsourcecode = value;
            }
        }

        protected String _patientsourcename;
        public virtual String PatientSourceName {
            get {
                return _patientsourcename;
            }
            set {
                _patientsourcename = value;
            }
        }

        /// <summary>
        /// Carried as data only; Equals ignores it.
        /// </summary>
        protected String _inputcode;
        public virtual String InputCode {
            get {
                return _inputcode;
            }
            set {
                _inputcode = value;
            }
        }

        public PatientSourceDict(
            Nullable<decimal> serialno,
            String patientsourcecode,
            String patientsourcename,
            String inputcode
            ) {
            this._serialno = serialno;
            this._patientsourcecode = patientsourcecode;
            this._patientsourcename = patientsourcename;
            this._inputcode = inputcode;
        }
        /// <summary>
        /// Builds a code-only object whose other fields stay null, yet it still equals a full entry
        /// with the same code.
        /// </summary>
        public PatientSourceDict(String patientsourcecode) {
            this._patientsourcecode = patientsourcecode;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (PatientSourceDict)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals gives true when both codes are null and false when one is null.
            // Otherwise it uses ordinal comparison.
            return (Equals(this.PatientSourceCode, that.PatientSourceCode));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 1539 times the code's hash.
            result = (27 * result) * (this._patientsourcecode == null ? 0 : this._patientsourcecode.GetHashCode());
            return result;
        }
    }
}
