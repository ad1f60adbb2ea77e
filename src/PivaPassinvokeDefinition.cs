/*
 * Holds one definition record: a nullable serial number, a code-array string, a nullable decimal
 * indicator and a memo. Identity rests on the code-array string alone, which is also the only
 * value the required constructor sets. Nothing here splits or parses that string; it is compared
 * and hashed as a whole.
 */
#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// POCO Entity.
    /// </summary>
    [Serializable]
    public class PivaPassinvokeDefinition {
        #region Private Members
        protected System.Nullable<decimal> _serialno;
        /// <summary>
        /// Compared as one whole string, so two definitions whose codes differ only in order,
        /// spacing or case are not equal.
        /// </summary>
        protected String _codearray;
        protected System.Nullable<decimal> _defineind;
        protected String _memo;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PivaPassinvokeDefinition() {
        }

        /// <summary>
        /// Full constructor.
        /// </summary>
        public PivaPassinvokeDefinition(
           System.Nullable<decimal> serialno,
           String codearray,
           System.Nullable<decimal> defineind,
           String memo
        ) {
            this._serialno = serialno;
            this._codearray = codearray;
            this._defineind = defineind;
            this._memo = memo;
        }

        /// <summary>
        /// Required fields constructor.
        /// </summary>
        public PivaPassinvokeDefinition(
           String codearray
        ) {
            // Serial number, indicator and memo stay null.
            this._codearray = codearray;
        }

        #region Public Properties

        public virtual System.Nullable<decimal> SerialNo {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual String Codearray {
            get { return _codearray; }
            set { _codearray = value; }
        }

        public virtual System.Nullable<decimal> DefineInd {
            get { return _defineind; }
            set { _defineind = value; }
        }

        public virtual String Memo {
            get { return _memo; }
            set { _memo = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        public override bool Equals(object obj) {
            if (this == obj)
                return true;
            // Runtime types must match exactly, so a derived-type instance never equals this one.
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;
            PivaPassinvokeDefinition castObj = (PivaPassinvokeDefinition)obj;
            // String == is ordinal; two null code arrays are equal, and both hash to 0.
            return (castObj != null) &&
                (this._codearray == castObj.Codearray);
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                // The result is 1539 times its hash, wrapping on overflow.
                hash = 27 * hash * (_codearray == null ? 0 : _codearray.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
