/*
 * Holds one scheduled-operation entry: a key of type ScheduledOperationNameId plus operation text,
 * scale, code and a nullable serial number. Equals and GetHashCode depend only on the key, so two
 * entries with the same key but different operation text compare equal. The required constructor
 * stores the key alone, leaving the other four fields null.
 */
#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// POCO Entity.
    /// </summary>
    [Serializable]
    public class ScheduledOperationName {
        #region Private Members
        protected ScheduledOperationNameId _id;
        protected String _operation;
        protected String _operationscale;
        protected String _operationcode;
        /// <summary>
        /// SerialNo is a plain field separate from the key and takes no part in equality.
        /// </summary>
        protected System.Nullable<decimal> _serialno;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ScheduledOperationName() {
        }

        /// <summary>
        /// Full constructor.
        /// </summary>
        public ScheduledOperationName(
           ScheduledOperationNameId id,
           String operation,
           String operationscale,
           String operationcode,
           System.Nullable<decimal> serialno
        ) {
            this._id = id;
            this._operation = operation;
            this._operationscale = operationscale;
            this._operationcode = operationcode;
            this._serialno = serialno;
        }

        /// <summary>
        /// Required fields constructor.
        /// </summary>
        public ScheduledOperationName(
           ScheduledOperationNameId id
        ) {
            this._id = id;
        }

        #region Public Properties

        /// <summary>
        /// Setting a new Id changes both equality and hash, so do it before the entry goes into a
        /// hash-based collection, not after.
        /// </summary>
        public virtual ScheduledOperationNameId Id {
            get { return _id; }
            set { _id = value; }
        }

        public virtual String Operation {
            get { return _operation; }
            set { _operation = value; }
        }

        public virtual String OperationScale {
            get { return _operationscale; }
            set { _operationscale = value; }
        }

        public virtual String OperationCode {
            get { return _operationcode; }
            set { _operationcode = value; }
        }

        public virtual System.Nullable<decimal> SerialNo {
            get { return _serialno; }
            set { _serialno = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        /// <summary>
        /// The default constructor leaves it null.
        /// </summary>
        public override bool Equals(object obj) {
            if (this == obj)
                return true;
            // Runtime types must match exactly, so a derived-type instance is never equal.
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;
            ScheduledOperationName castObj = (ScheduledOperationName)obj;
            // Two null keys count as equal and one null key is unequal; otherwise the key's own
            // Equals decides.
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                // A null key hashes to 0; otherwise the result is 1539 times the key's hash,
                // wrapping on overflow.
                hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
