/*
 * Describes one identity entry with a serial number, code, name, input code, two indicators and
 * two type strings. Identity rests on IdentityName, not on the code or serial number. Two entries
 * that share a name but differ in code count as the same, and two with the same code but different
 * names do not. The one-argument constructor likewise takes the name.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class IdentityDict {
        public IdentityDict() {
        }
        /// <summary>
        /// Nullable and not part of identity, so changing it leaves Equals and the hash unaffected.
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

        /// <summary>
        /// Not compared by Equals; only IdentityName is.
        /// </summary>
        protected String _identitycode;
        public virtual String IdentityCode {
            get {
                return _identitycode;
            }
            set {
                _identitycode = value;
            }
        }

        protected String _identityname;
        public virtual String IdentityName {
            get {
                return _identityname;
            }
            set {
                _identityname = value;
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

        protected Nullable<decimal> _priorityindicator;
        public virtual Nullable<decimal> PriorityIndicator {
            get {
                return _priorityindicator;
            }
            set {
                _priorityindicator = value;
            }
        }

        protected Nullable<decimal> _militaryindicator;
        public virtual Nullable<decimal> MilitaryIndicator {
            get {
                return _militaryindicator;
            }
            set {
                _militaryindicator = value;
            }
        }

        protected String _chargetype;
        public virtual String ChargeType {
            get {
                return _chargetype;
            }
            set {
                _chargetype = value;
            }
        }

        protected String _storagetype;
        public virtual String StorageType {
            get {
                return _storagetype;
            }
            set {
                _storagetype = value;
            }
        }

        /// <summary>
        /// Copies all eight arguments as given, and nulls are accepted for every one.
        /// </summary>
        public IdentityDict(
            Nullable<decimal> serialno,
            String identitycode,
            String identityname,
            String inputcode,
            Nullable<decimal> priorityindicator,
            Nullable<decimal> militaryindicator,
            String chargetype,
            String storagetype
            ) {
            this._serialno = serialno;
            this._identitycode = identitycode;
            this._identityname = identityname;
            this._inputcode = inputcode;
            this._priorityindicator = priorityindicator;
            this._militaryindicator = militaryindicator;
            this._chargetype = chargetype;
            this._storagetype = storagetype;
        }
        /// <summary>
        /// Sets only the name, which is enough to build an object that equals any full entry with
        /// the same name.
        /// </summary>
        public IdentityDict(String identityname) {
            this._identityname = identityname;
        }
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (IdentityDict)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals on the names gives true when both are null and false when one
            // is null. Otherwise it uses ordinal string comparison.
            return (Equals(this.IdentityName, that.IdentityName));

        }

        public override int GetHashCode() {
            var result = 57;
            // The result is 1539 times the name's hash.
            result = (27 * result) * (this._identityname == null ? 0 : this._identityname.GetHashCode());
            return result;
        }
    }
}
