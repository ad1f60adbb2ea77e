/*
 * Serializable record of four values whose identity is its serial number alone. The constructors
 * fill all fields or only that key, the properties read and write the fields directly, and Equals
 * and GetHashCode both read only the serial number, so they agree.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class LabResultTypeVsValues
    {
        #region declarations
        protected decimal _serialno;
		protected string _resulttype;
		protected string _resultvalue;
		protected string _inputcode;
        #endregion
        #region Constructors

		public LabResultTypeVsValues() { }

		public LabResultTypeVsValues(decimal serialno, string resulttype, string resultvalue, string inputcode)
		{
			this._serialno = serialno;
			this._resulttype = resulttype;
			this._resultvalue = resultvalue;
			this._inputcode = inputcode;
		}
		/// <summary>
		/// Leaves the three strings null, which is enough for Equals and GetHashCode.
		/// </summary>
		public LabResultTypeVsValues(decimal serialno)
		{
			this._serialno = serialno;
		}
        #endregion
        #region Public Properties
		
		public virtual decimal SerialNo
		{
			get {return _serialno;}
			set {_serialno=value;}
		}

		public virtual string ResultType
		{
			get {return _resulttype;}
			set {_resulttype=value;}
		}

		public virtual string ResultValue
		{
			get {return _resultvalue;}
			set {_resultvalue=value;}
		}

		public virtual string InputCode
		{
			get {return _inputcode;}
			set {_inputcode=value;}
		}
        #endregion
        #region Equals and HashCode
        public override bool Equals( object obj )
        {
            if ( this == obj ) return true;
			// Requires the exact same runtime type, so a derived-class instance never equals a
			// base instance.
			if ( (obj == null) || (obj.GetType() != this.GetType()) ) return false;
            LabResultTypeVsValues castObj = (LabResultTypeVsValues)obj;
            return ( castObj != null ) &&
				( this._serialno == castObj.SerialNo );
        }
        public override int GetHashCode() 
		{
            int hash = 57; 
			// The result is 1539 (27*57) times the serial number's hash, and it wraps on int
			// overflow in the default unchecked context.
			hash = 27 * hash * this._serialno.GetHashCode();
			return hash;
        }
        #endregion
    }
	
}
