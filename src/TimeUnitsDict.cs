/*
 * Holds one TimeUnitsDict entry of serial number, TimeUnitsCode, TimeUnitsName and InputCode.
 * TimeUnitsName, rather than the code, serves as its identity.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class TimeUnitsDict 
    {
        public TimeUnitsDict()
        {
        }

        /// <summary>
        /// SerialNo may be null, and all four values are stored without checks.
        /// </summary>
        public TimeUnitsDict(System.Nullable<decimal> serialno, string timeunitscode, string timeunitsname, string inputcode)
        {
            this._serialno = serialno;
            this._timeunitscode = timeunitscode;
            this._timeunitsname = timeunitsname;
            this._inputcode = inputcode;
        }
        /// <summary>
        /// The single-argument constructor takes the name, not the code, which is the field that
        /// Equals and GetHashCode read.
        /// </summary>
        public TimeUnitsDict(string timeunitsname)
        {
            this._timeunitsname = timeunitsname;
        }

        #region Public Properties
        public virtual System.Nullable<decimal> SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual string TimeUnitsCode
        {
            get { return _timeunitscode; }
            set { _timeunitscode = value; }
        }

        public virtual string TimeUnitsName
        {
            get { return _timeunitsname; }
            set { _timeunitsname = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// Compares TimeUnitsName after an exact runtime type check. Two entries sharing a name but
        /// with different TimeUnitsCode values are equal, and two with the same code but different
        /// names are not.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            TimeUnitsDict castObj = (TimeUnitsDict)obj; 
            return (castObj != null) &&
                (this._timeunitsname == castObj.TimeUnitsName);
        }

        /// <summary>
        /// Computes 1539 × hash(TimeUnitsName), or 0 when the name is null, in step with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._timeunitsname == null ? 0 : _timeunitsname.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected System.Nullable<decimal> _serialno;
        protected string _timeunitscode;
        protected string _timeunitsname;
        protected string _inputcode;

        #endregion
    }
}
