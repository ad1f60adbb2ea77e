/*
 * Describes one transaction-type entry with serial number, code, name and input code, identified
 * by TransactTypeCode alone.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class SettleTransTypeDict 
    {
        public SettleTransTypeDict()
        {
        }

        /// <summary>
        /// Full constructor. SerialNo may be null and is stored as given.
        /// </summary>
        public SettleTransTypeDict(System.Nullable<decimal> serialno, string transacttypecode, string transacttypename, string inputcode)
        {
            this._serialno = serialno;
            this._transacttypecode = transacttypecode;
            this._transacttypename = transacttypename;
            this._inputcode = inputcode;
        }
        /// <summary>
        /// Key-only form: it sets TransactTypeCode and leaves name, input code and SerialNo null.
        /// Such an instance still compares equal to a full instance with the same code.
        /// </summary>
        public SettleTransTypeDict(string transacttypecode)
        {
            this._transacttypecode = transacttypecode;
        }

        #region Public Properties
        public virtual System.Nullable<decimal> SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual string TransactTypeCode
        {
            get { return _transacttypecode; }
            set { _transacttypecode = value; }
        }

        public virtual string TransactTypeName
        {
            get { return _transacttypename; }
            set { _transacttypename = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// Two entries are equal when their runtime types match exactly and their TransactTypeCode
        /// strings are equal by value. Differing names or serial numbers do not matter.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            SettleTransTypeDict castObj = (SettleTransTypeDict)obj; 
            return (castObj != null) &&
                (this._transacttypecode == castObj.TransactTypeCode);
        }

        /// <summary>
        /// The hash comes from TransactTypeCode only, as 1539 × its string hash, and is 0 for a
        /// null code.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._transacttypecode == null ? 0 : _transacttypecode.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected System.Nullable<decimal> _serialno;
        protected string _transacttypecode;
        protected string _transacttypename;
        protected string _inputcode;

        #endregion
    }
}
