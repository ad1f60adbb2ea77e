/*
 * Holds one billing-group record: a nullable decimal serial number plus group code, group name and
 * start and stop window numbers, all kept as strings. Either constructor copies its arguments
 * straight into fields, the shorter one only the name. Equality and hashing use the group name
 * alone. The window numbers are strings, so nothing here orders or range-checks them.
 */
#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// POCO Entity.
    /// </summary>
    [Serializable]
    public class BillingGroupDict {
        #region Private Members
        protected System.Nullable<decimal> _serialno;
        protected String _groupcode;
        protected String _groupname;
        protected String _startwindowno;
        protected String _stopwindowno;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public BillingGroupDict() {
        }

        /// <summary>
        /// Full constructor.
        /// </summary>
        public BillingGroupDict(
           System.Nullable<decimal> serialno,
           String groupcode,
           String groupname,
           String startwindowno,
           String stopwindowno
        ) {
            this._serialno = serialno;
            this._groupcode = groupcode;
            this._groupname = groupname;
            this._startwindowno = startwindowno;
            this._stopwindowno = stopwindowno;
        }

        /// <summary>
        /// Required fields constructor.
        /// </summary>
        public BillingGroupDict(
           String groupname
        ) {
            // Serial number, code and both window numbers stay null.
            this._groupname = groupname;
        }

        #region Public Properties

        public virtual System.Nullable<decimal> SerialNo {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual String GroupCode {
            get { return _groupcode; }
            set { _groupcode = value; }
        }

        /// <summary>
        /// GroupName drives both Equals and GetHashCode, so reassigning it after the object has
        /// been used as a hash key changes its hash.
        /// </summary>
        public virtual String GroupName {
            get { return _groupname; }
            set { _groupname = value; }
        }

        public virtual String StartWindowNo {
            get { return _startwindowno; }
            set { _startwindowno = value; }
        }

        public virtual String StopWindowNo {
            get { return _stopwindowno; }
            set { _stopwindowno = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        public override bool Equals(object obj) {
            if (this == obj)
                return true;
            // A derived-type instance fails this check even with an identical group name.
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;
            BillingGroupDict castObj = (BillingGroupDict)obj;
            // Ordinal, case-sensitive comparison; two records with null names are equal, and a
            // null name hashes to 0.
            return (castObj != null) &&
                (this._groupname == castObj.GroupName);
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                // The result is 1539 times the name's hash, wrapping on overflow.
                hash = 27 * hash * (_groupname == null ? 0 : _groupname.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
