/*
 * Maps a result status code to its name, with a serial number and input code alongside. The code
 * alone decides equality and hashing, so the serial number, name and input code can differ between
 * equal objects. Without a code, instances all compare equal and hash to 0.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class OperationResultStatusDict {
        public OperationResultStatusDict() {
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

        protected String _operationresultstatuscode;
        public virtual String OperationResultStatusCode {
            get {
                return _operationresultstatuscode;
            }
            set {
                _operationresultstatuscode = value;
            }
        }

        protected String _operationresultstatusname;
        public virtual String OperationResultStatusName {
            get {
                return _operationresultstatusname;
            }
            set {
                _operationresultstatusname = value;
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
        public OperationResultStatusDict(
            Nullable<decimal> serialno,
            String operationresultstatuscode,
            String operationresultstatusname,
            String inputcode
            ) {
            this._serialno = serialno;
            this._operationresultstatuscode = operationresultstatuscode;
            this._operationresultstatusname = operationresultstatusname;
            this._inputcode = inputcode;
        }
        /// <summary>
        /// Sets only the code, which is enough for comparison because nothing else is read.
        /// </summary>
        public OperationResultStatusDict(String operationresultstatuscode) {
            this._operationresultstatuscode = operationresultstatuscode;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (OperationResultStatusDict)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals gives true when both codes are null and false when one is null.
            // Otherwise it uses ordinal string comparison.
            return (Equals(this.OperationResultStatusCode, that.OperationResultStatusCode));

        }

        public override int GetHashCode() {
            var result = 57;
            // Gives 27·57 = 1539 times the code's hash, or 0 for a null code.
            result = (27 * result) * (this._operationresultstatuscode == null ? 0 : this._operationresultstatuscode.GetHashCode());
            return result;
        }
    }
}
