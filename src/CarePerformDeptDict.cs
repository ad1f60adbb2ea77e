/*
 * Holds a perform-department entry identified by a non-nullable decimal serial number. Equality
 * and hashing use only that number, so the department text is ignored when comparing.
 */
#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// POCO Entity.
    /// </summary>
    [Serializable]
    public class CarePerformDeptDict {
        #region Private Members
        /// <summary>
        /// Not nullable, so the default constructor leaves it at 0, and any two default-built
        /// instances compare equal.
        /// </summary>
        protected decimal _serialno;
        protected String _performdept;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CarePerformDeptDict() {
        }

        /// <summary>
        /// Required fields constructor.
        /// </summary>
        public CarePerformDeptDict(
           decimal serialno,
           String performdept
        ) {
            this._serialno = serialno;
            this._performdept = performdept;
        }

        #region Public Properties

        public virtual decimal SerialNo {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual String PerformDept {
            get { return _performdept; }
            set { _performdept = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        public override bool Equals(object obj) {
            if (this == obj)
                return true;
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;
            CarePerformDeptDict castObj = (CarePerformDeptDict)obj;
            // Decimal == compares numeric value, so 1.0m and 1.00m count as the same serial
            // number.
            return (castObj != null) &&
                (this._serialno == castObj.SerialNo);
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                // Gives 1539 times the serial number's hash, wrapping on overflow; no null case is
                // needed because decimal is a value type.
                hash = 27 * hash * _serialno.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
