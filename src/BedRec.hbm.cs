/*
 * Holds one bed record as settable fields under a BedRecId key, and makes that key the whole of
 * its identity. Every property is virtual over a protected field, so a derived class can replace
 * any accessor. Equals and GetHashCode read only the key. Two objects with equal keys but a
 * different room, status or label therefore count as the same. Changing Id after the object is in
 * a hash-based set or dictionary leaves it filed under its old hash code.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class BedRec {
        /// <summary>
        /// Leaves _id null.
        /// </summary>
        public BedRec() {
        }
        protected BedRecId _id;
        public virtual BedRecId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        protected String _roomno;
        public virtual String RoomNo {
            get {
                return _roomno;
            }
            set {
                _roomno = value;
            }
        }

        protected String _deptcode;
        public virtual String DeptCode {
            get {
                return _deptcode;
            }
            set {
                _deptcode = value;
            }
        }

        protected String _bedapprovedtype;
        public virtual String BedApprovedType {
            get {
                return _bedapprovedtype;
            }
            set {
                _bedapprovedtype = value;
            }
        }

        protected String _bedsextype;
        public virtual String BedSexType {
            get {
                return _bedsextype;
            }
            set {
                _bedsextype = value;
            }
        }

        protected String _bedclass;
        public virtual String BedClass {
            get {
                return _bedclass;
            }
            set {
                _bedclass = value;
            }
        }

        protected String _bedstatus;
        public virtual String BedStatus {
            get {
                return _bedstatus;
            }
            set {
                _bedstatus = value;
            }
        }

        protected String _bedlabel;
        public virtual String BedLabel {
            get {
                return _bedlabel;
            }
            set {
                _bedlabel = value;
            }
        }

        /// <summary>
        /// Nullable, so an absent value stays distinct from 0.
        /// </summary>
        protected Nullable<decimal> _icuindicator;
        public virtual Nullable<decimal> IcuIndicator {
            get {
                return _icuindicator;
            }
            set {
                _icuindicator = value;
            }
        }

        protected String _monitorlabel;
        public virtual String MonitorLabel {
            get {
                return _monitorlabel;
            }
            set {
                _monitorlabel = value;
            }
        }

        /// <summary>
        /// Copies each argument straight into its field with no checks, so nulls pass through as
        /// given.
        /// </summary>
        public BedRec(
            BedRecId id,
            String roomno,
            String deptcode,
            String bedapprovedtype,
            String bedsextype,
            String bedclass,
            String bedstatus,
            String bedlabel,
            Nullable<decimal> icuindicator,
            String monitorlabel
            ) {
            this._id = id;
            this._roomno = roomno;
            this._deptcode = deptcode;
            this._bedapprovedtype = bedapprovedtype;
            this._bedsextype = bedsextype;
            this._bedclass = bedclass;
            this._bedstatus = bedstatus;
            this._bedlabel = bedlabel;
            this._icuindicator = icuindicator;
            this._monitorlabel = monitorlabel;
        }
        /// <summary>
        /// Fills only the key and leaves the other fields null. Such an object still equals a fully
        /// filled one with an equal key, because nothing else is compared.
        /// </summary>
        public BedRec(BedRecId id) {
            this._id = id;
        }
        /// <summary>
        /// Returns true at once for the same reference. Otherwise the runtime types must match
        /// exactly, so an instance of a class derived from BedRec never equals a plain BedRec, even
        /// with the same key.
        /// </summary>
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (BedRec)obj;
            if (that == null) {
                return false;
            }
            // object.Equals counts two null keys as equal and gives false when only one is null.
            // Otherwise it defers to the key's own Equals.
            return (object.Equals(this._id, that.Id));

        }

        public override int GetHashCode() {
            var result = 57;
            // Multiplies rather than adds. The result is 1539 times the key's hash, or 0 when _id
            // is null or its hash is 0. Int overflow wraps in C#'s default unchecked context.
            result = (27 * result) * (this._id == null ? 0 : this._id.GetHashCode());
            return result;
        }
    }
}
