/*
 * DrugDictId is a composite key of code, indicator and spec, and two keys are equal only when all
 * three parts match. The indicator is a non-nullable decimal, so it reads 0 when not supplied.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class DrugDictId {
        protected String _drugcode;
        public virtual String DrugCode {
            get {
                return _drugcode;
            }
            set {
                _drugcode = value;
            }
        }

        /// <summary>
        /// Non-nullable, so it never needs the null guard the two string parts get in GetHashCode.
        /// </summary>
        protected decimal _drugindicator;
        public virtual decimal DrugIndicator {
            get {
                return _drugindicator;
            }
            set {
                _drugindicator = value;
            }
        }

        protected String _drugspec;
        public virtual String DrugSpec {
            get {
                return _drugspec;
            }
            set {
                _drugspec = value;
            }
        }

        /// <summary>
        /// Leaves the code and spec null.
        /// </summary>
        public DrugDictId() {
        }
        public DrugDictId(
            String drugcode,
            decimal drugindicator,
            String drugspec
            ) {
            this._drugcode = drugcode;
            this._drugindicator = drugindicator;
            this._drugspec = drugspec;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (DrugDictId)obj;
            if (that == null) {
                return false;
            }
            // Each part goes through static object.Equals. The indicator is boxed and compared by
            // numeric value, so 1.0m matches 1.00m.
            return (Equals(this.DrugCode, that.DrugCode))
                && (Equals(this.DrugIndicator, that.DrugIndicator))
                && (Equals(this.DrugSpec, that.DrugSpec));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 1121931 times the product of the three hashes.
            result = (27 * result) * (this._drugcode == null ? 0 : this._drugcode.GetHashCode());
            result = (27 * result) * this._drugindicator.GetHashCode();
            // Because the hashes multiply, a null code or spec zeroes the result, so every key
            // missing either string hashes to 0.
            result = (27 * result) * (this._drugspec == null ? 0 : this._drugspec.GetHashCode());
            return result;
        }
    }
}
