/*
 * Pairs a top unit code with a name and serial number, and uses the code alone as identity.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class TopUnitDict {
        public TopUnitDict() {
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

        protected String _topunitcode;
        public virtual String TopUnitCode {
            get {
                return _topunitcode;
            }
            set {
                _topunitcode = value;
            }
        }

        protected String _topunitname;
        public virtual String TopUnitName {
            get {
                return _topunitname;
            }
            set {
                _topunitname = value;
            }
        }

        public TopUnitDict(
            Nullable<decimal> serialno,
            String topunitcode,
            String topunitname
            ) {
            this._serialno = serialno;
            this._topunitcode = topunitcode;
            this._topunitname = topunitname;
        }
        /// <summary>
        /// Sets only the code; the name and serial number stay null.
        /// </summary>
        public TopUnitDict(String topunitcode) {
            this._topunitcode = topunitcode;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (TopUnitDict)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals gives true when both codes are null and false when one is null.
            // Otherwise it uses ordinal comparison.
            return (Equals(this.TopUnitCode, that.TopUnitCode));

        }

        public override int GetHashCode() {
            var result = 57;
            // Gives 1539 times the code's hash, or 0 when the code is null.
            result = (27 * result) * (this._topunitcode == null ? 0 : this._topunitcode.GetHashCode());
            return result;
        }
    }
}
