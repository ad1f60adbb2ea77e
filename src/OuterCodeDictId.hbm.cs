/*
 * OuterCodeDictId is a composite key of coding scheme, item name and topic. Two keys are equal
 * only when all three strings match, with null matching null.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class OuterCodeDictId {
        protected String _codingschm;
        public virtual String CodingSchm {
            get {
                return _codingschm;
            }
            set {
                _codingschm = value;
            }
        }

        protected String _itemname;
        public virtual String ItemName {
            get {
                return _itemname;
            }
            set {
                _itemname = value;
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

        /// <summary>
        /// Leaves all three fields null.
        /// </summary>
        public OuterCodeDictId() {
        }
        public OuterCodeDictId(
            String codingschm,
            String itemname,
            String topic
            ) {
            this._codingschm = codingschm;
            this._itemname = itemname;
            this._topic = topic;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (OuterCodeDictId)obj;
            if (that == null) {
                return false;
            }
            // Each part is compared ordinally through static object.Equals, so a difference in
            // case alone makes two keys unequal.
            return (Equals(this.CodingSchm, that.CodingSchm))
                && (Equals(this.ItemName, that.ItemName))
                && (Equals(this.Topic, that.Topic));

        }

        public override int GetHashCode() {
            var result = 57;
            // The three steps give 1539·h1, then 41553·h1·h2, then 1121931·h1·h2·h3, so a null in
            // any part makes the result 0.
            result = (27 * result) * (this._codingschm == null ? 0 : this._codingschm.GetHashCode());
            result = (27 * result) * (this._itemname == null ? 0 : this._itemname.GetHashCode());
            // Int overflow in these products wraps in C#'s default unchecked context rather than
            // throwing.
            result = (27 * result) * (this._topic == null ? 0 : this._topic.GetHashCode());
            return result;
        }
    }
}
