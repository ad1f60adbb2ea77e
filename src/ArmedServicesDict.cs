/*
 * Holds one armed-services record as plain settable fields: a nullable decimal serial number and
 * three strings. The two constructors fill either every field or only the name. Equals and
 * GetHashCode both rest on that name alone, so the serial number, code and input code play no part
 * in identity. Each property is virtual and reads or writes its backing field with no checks.
 */
#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// POCO Entity.
    /// </summary>
    [Serializable]
    public class ArmedServicesDict {
        #region Private Members
        protected System.Nullable<decimal> _serialno;
        protected String _armedservicescode;
        protected String _armedservicesname;
        protected String _inputcode;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ArmedServicesDict() {
        }

        /// <summary>
        /// Full constructor.
        /// </summary>
        public ArmedServicesDict(
           System.Nullable<decimal> serialno,
           String armedservicescode,
           String armedservicesname,
           String inputcode
        ) {
            this._serialno = serialno;
            this._armedservicescode = armedservicescode;
            this._armedservicesname = armedservicesname;
            this._inputcode = inputcode;
        }

        /// <summary>
        /// Required fields constructor.
        /// </summary>
        public ArmedServicesDict(
           String armedservicesname
        ) {
            // Only the name is set here; the serial number and both codes stay null.
            this._armedservicesname = armedservicesname;
        }

        #region Public Properties

        public virtual System.Nullable<decimal> SerialNo {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual String ArmedServicesCode {
            get { return _armedservicescode; }
            set { _armedservicescode = value; }
        }

        /// <summary>
        /// The name is the identity, so changing it while the object is a key in a hash-based set
        /// or dictionary leaves it under a hash that no longer matches.
        /// </summary>
        public virtual String ArmedServicesName {
            get { return _armedservicesname; }
            set { _armedservicesname = value; }
        }

        public virtual String InputCode {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        public override bool Equals(object obj) {
            if (this == obj)
                return true;
            // Runtime types must match exactly, so an instance of a derived class never equals a
            // plain ArmedServicesDict, even with the same name.
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;
            ArmedServicesDict castObj = (ArmedServicesDict)obj;
            // String == compares ordinally and case-sensitively, and two null names count as
            // equal.
            return (castObj != null) &&
                (this._armedservicesname == castObj.ArmedServicesName);
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                // The result is 1539 times the name's hash, wrapping on overflow.
                hash = 27 * hash * (_armedservicesname == null ? 0 : _armedservicesname.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
