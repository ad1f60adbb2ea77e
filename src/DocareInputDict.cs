/*
 * Holds one keyed entry with a nullable serial number and three code strings, and its identity
 * rests entirely on the DocareInputDictId key. Equals and GetHashCode both read only that key, so
 * instances with equal keys collapse to one entry in hash-based collections whatever their other
 * values. The key therefore must not change while an instance sits in such a collection.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class DocareInputDict {
        protected DocareInputDictId _id;
        protected decimal? _serialno;
        protected string _catalog;
        protected string _itemcode;
        protected string _inputcode;
        /// <summary>
        /// Leaves every field at its default, so Id stays null until set; such an instance equals
        /// only another instance of this exact type whose Id is also null.
        /// </summary>
        public DocareInputDict() {
        }
        public DocareInputDict(DocareInputDictId id, decimal? serialno, string catalog, string itemcode, string inputcode) {
            this._id = id;
            this._serialno = serialno;
            this._catalog = catalog;
            this._itemcode = itemcode;
            this._inputcode = inputcode;
        }
        public DocareInputDict(DocareInputDictId id)
        {
            this._id = id;
        }
        public virtual DocareInputDictId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        public virtual decimal? SerialNo {
            get {
                return _serialno;
            }
            set {
                _serialno = value;
            }
        }
        public virtual string Catalog {
            get {
                return _catalog;
            }
            set {
                _catalog = value;
            }
        }
        public virtual string ItemCode {
            get {
                return _itemcode;
            }
            set {
                _itemcode = value;
            }
        }
        public virtual string InputCode {
            get {
                return _inputcode;
            }
            set {
                _inputcode = value;
            }
        }
        /// <summary>
        /// Two entries are equal when their keys are equal, even if every other field differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != GetType()) return false;
            DocareInputDict castObj = (DocareInputDict) obj;
            return (castObj != null) && (object.Equals(this._id, castObj.Id));
        }
        public override int GetHashCode() {
            int hash = 57;
            // The result is 57 times 27, which is 1539, times the key's hash, wrapping on overflow
            // in an unchecked context; a null key makes the whole product zero.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
