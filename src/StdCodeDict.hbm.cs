/*
 * Holds a standard drug code with its name, an optional start and stop date and an input code,
 * keyed by the code alone. The dates are not compared, so entries with the same code but different
 * date ranges are equal and hash alike.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class StdCodeDict {
        public StdCodeDict() {
        }
        protected String _stddrugcode;
        public virtual String StdDrugCode {
            get {
                return _stddrugcode;
            }
            set {
                _stddrugcode = value;
            }
        }

        protected String _stddrugname;
        public virtual String StdDrugName {
            get {
                return _stddrugname;
            }
            set {
                _stddrugname = value;
            }
        }

        /// <summary>
        /// Nullable, so an unset start date stays distinct from DateTime.MinValue.
        /// </summary>
        protected Nullable<DateTime> _startdate;
        public virtual Nullable<DateTime> StartDate {
            get {
                return _startdate;
            }
            set {
                _startdate = value;
            }
        }

        /// <summary>
        /// Nullable like StartDate, and the two are stored independently of each other.
        /// </summary>
        protected Nullable<DateTime> _stopdate;
        public virtual Nullable<DateTime> StopDate {
            get {
                return _stopdate;
            }
            set {
                _stopdate = value;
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
        /// Copies the five arguments unchanged; nulls pass through.
        /// </summary>
        public StdCodeDict(
            String stddrugcode,
            String stddrugname,
            Nullable<DateTime> startdate,
            Nullable<DateTime> stopdate,
            String inputcode
            ) {
            this._stddrugcode = stddrugcode;
            this._stddrugname = stddrugname;
            this._startdate = startdate;
            this._stopdate = stopdate;
            this._inputcode = inputcode;
        }
        /// <summary>
        /// Sets only the code; both dates stay null.
        /// </summary>
        public StdCodeDict(String stddrugcode) {
            this._stddrugcode = stddrugcode;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (StdCodeDict)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals lets null codes match each other; otherwise ordinal string
            // comparison decides.
            return (Equals(this.StdDrugCode, that.StdDrugCode));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 1539 times the code's hash.
            result = (27 * result) * (this._stddrugcode == null ? 0 : this._stddrugcode.GetHashCode());
            return result;
        }
    }
}
