/*
 * Maps a patient class code to a name, with a serial number and input code carried alongside. The
 * code alone is the identity, so entries equal by code may differ in every other field. With no
 * code set, all instances equal one another and hash to 0.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class PatientClassDict {
        public PatientClassDict() {
        }
        /// <summary>
        /// Nullable and not compared, so changing it leaves equality and the hash as they were.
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

        protected String _patientclasscode;
        public virtual String PatientClassCode {
            get {
                return _patientclasscode;
            }
            set {
                _patientclasscode = value;
            }
        }

        protected String _patientclassname;
        public virtual String PatientClassName {
            get {
                return _patientclassname;
            }
            set {
                _patientclassname = value;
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

        /// <summary>
        /// Copies the four arguments unchanged; nulls pass through.
        /// </summary>
        public PatientClassDict(
            Nullable<decimal> serialno,
            String patientclasscode,
            String patientclassname,
            String inputcode
            ) {
            this._serialno = serialno;
            this._patientclasscode = patientclasscode;
            this._patientclassname = patientclassname;
            this._inputcode = inputcode;
        }
        /// <summary>
        /// Sets only the code, which is all that Equals and GetHashCode read.
        /// </summary>
        public PatientClassDict(String patientclasscode) {
            this._patientclasscode = patientclasscode;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (PatientClassDict)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals on the codes lets null match null; otherwise ordinal string
            // comparison decides.
            return (Equals(this.PatientClassCode, that.PatientClassCode));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 1539 times the code's hash.
            result = (27 * result) * (this._patientclasscode == null ? 0 : this._patientclasscode.GetHashCode());
            return result;
        }
    }
}
