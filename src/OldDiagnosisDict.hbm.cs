/*
 * OldDiagnosisDictId is a two-part key of diagnosis code and name. Both parts must match for
 * equality, and the hash mixes both.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class OldDiagnosisDictId {
        protected String _diagnosiscode;
        public virtual String DiagnosisCode {
            get {
                return _diagnosiscode;
            }
            set {
                _diagnosiscode = value;
            }
        }

        protected String _diagnosisname;
        public virtual String DiagnosisName {
            get {
                return _diagnosisname;
            }
            set {
                _diagnosisname = value;
            }
        }

        /// <summary>
        /// Both fields stay null.
        /// </summary>
        public OldDiagnosisDictId() {
        }
        /// <summary>
        /// Stores both parts as given, nulls included.
        /// </summary>
        public OldDiagnosisDictId(
            String diagnosiscode,
            String diagnosisname
            ) {
            this._diagnosiscode = diagnosiscode;
            this._diagnosisname = diagnosisname;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (OldDiagnosisDictId)obj;
            if (that == null) {
                return false;
            }
            // Each part uses static object.Equals, so null matches null. A key whose code and name
            // are both null equals every other all-null key.
            return (Equals(this.DiagnosisCode, that.DiagnosisCode))
                && (Equals(this.DiagnosisName, that.DiagnosisName));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 57·27² = 41553 times the product of the two hashes.
            result = (27 * result) * (this._diagnosiscode == null ? 0 : this._diagnosiscode.GetHashCode());
            // Since the hashes multiply, a null code or name makes the result 0, the same as for
            // any other key with a missing part.
            result = (27 * result) * (this._diagnosisname == null ? 0 : this._diagnosisname.GetHashCode());
            return result;
        }
    }
}
