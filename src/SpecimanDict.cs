/*
 * Represents one SpecimanDict entry holding a serial number, SpecimanCode, SpecimanName, InputCode
 * and DeptCode. SpecimanCode alone is its identity, and the other four values are plain data.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class SpecimanDict 
    {
        public SpecimanDict()
        {
        }

        /// <summary>
        /// Stores all five values unchecked. DeptCode is simply recorded, and nothing here ties it
        /// to any other record.
        /// </summary>
        public SpecimanDict(System.Nullable<decimal> serialno, string specimancode, string specimanname, string inputcode, string deptcode)
        {
            this._serialno = serialno;
            this._specimancode = specimancode;
            this._specimanname = specimanname;
            this._inputcode = inputcode;
            this._deptcode = deptcode;
        }
        /// <summary>
        /// Sets only SpecimanCode, producing a probe object that Equals matches against any
        /// instance with the same code.
        /// </summary>
        public SpecimanDict(string specimancode)
        {
            this._specimancode = specimancode;
        }

        #region Public Properties
        public virtual System.Nullable<decimal> SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual string SpecimanCode
        {
            get { return _specimancode; }
            set { _specimancode = value; }
        }

        public virtual string SpecimanName
        {
            get { return _specimanname; }
            set { _specimanname = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        public virtual string DeptCode
        {
            get { return _deptcode; }
            set { _deptcode = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// After an exact runtime type check, compares SpecimanCode with string ==, so codes that
        /// differ only in case or trailing spaces count as different.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            SpecimanDict castObj = (SpecimanDict)obj; 
            return (castObj != null) &&
                (this._specimancode == castObj.SpecimanCode);
        }

        /// <summary>
        /// Computes 27 × 57 × hash(SpecimanCode), or 0 for a null code. This agrees with Equals
        /// because both read only SpecimanCode.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._specimancode == null ? 0 : _specimancode.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected System.Nullable<decimal> _serialno;
        protected string _specimancode;
        protected string _specimanname;
        protected string _inputcode;
        protected string _deptcode;

        #endregion
    }
}
