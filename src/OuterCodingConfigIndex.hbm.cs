/*
 * Describes one outer coding configuration with a numeric index, name, description, topic and
 * coding scheme, keyed by the index alone. The three-argument constructor also sets topic and
 * scheme, but neither affects Equals or GetHashCode.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class OuterCodingConfigIndex {
        public OuterCodingConfigIndex() {
        }
        /// <summary>
        /// Non-nullable decimal key that reads 0 until set, so default-built objects all equal one
        /// another.
        /// </summary>
        protected decimal _outercodingindex;
        public virtual decimal OuterCodingIndex {
            get {
                return _outercodingindex;
            }
            set {
                _outercodingindex = value;
            }
        }

        protected String _outercodingname;
        public virtual String OuterCodingName {
            get {
                return _outercodingname;
            }
            set {
                _outercodingname = value;
            }
        }

        protected String _outercodingdesc;
        public virtual String OuterCodingDesc {
            get {
                return _outercodingdesc;
            }
            set {
                _outercodingdesc = value;
            }
        }

        protected String _topic;
        public virtual String Topic {
            get {
                return _topic;
            }
            set {
                _topic = value;
            }
        }

        protected String _codingschm;
        public virtual String CodingSchm {
            get {
                return _codingschm;
            }
            set {
                _codingschm = value;
            }
        }

        /// <summary>
        /// Copies all five arguments as given, without checks.
        /// </summary>
        public OuterCodingConfigIndex(
            decimal outercodingindex,
            String outercodingname,
            String outercodingdesc,
            String topic,
            String codingschm
            ) {
            this._outercodingindex = outercodingindex;
            this._outercodingname = outercodingname;
            this._outercodingdesc = outercodingdesc;
            this._topic = topic;
            this._codingschm = codingschm;
        }
        /// <summary>
        /// Sets index, topic and scheme, and leaves name and description null.
        /// </summary>
        public OuterCodingConfigIndex(
            decimal outercodingindex,
            String topic,
            String codingschm
            ) {
            this._outercodingindex = outercodingindex;
            this._topic = topic;
            this._codingschm = codingschm;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (OuterCodingConfigIndex)obj;
            if (that == null) {
                return false;
            }
            // Boxed decimals are compared by value, so 3m and 3.0m count as the same index.
            return (Equals(this.OuterCodingIndex, that.OuterCodingIndex));

        }

        public override int GetHashCode() {
            var result = 57;
            // Gives 1539 times the decimal's hash. Decimal hashes agree for equal values such as
            // 3m and 3.0m, so this matches Equals.
            result = (27 * result) * this._outercodingindex.GetHashCode();
            return result;
        }
    }
}
