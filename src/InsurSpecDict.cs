using System;

namespace ModelMapping
{
    /// <summary>
    /// InsurSpecDict mapped entity object.
    /// </summary>
    [Serializable]
    public class InsurSpecDict
    {
        #region Member Variables
        protected Nullable<decimal> _serialno;
        /// <summary>
        /// DiagCode is the identifying field; the name, input code and WbCode are data only.
        /// </summary>
        protected string _diagcode;
        protected string _diagname;
        protected string _inputcode;
        protected string _wbcode;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of InsurSpecDict.
        /// </summary>
        public InsurSpecDict()
        {

        }

        /// <summary>
        /// Only diagcode affects equality; the other arguments can be null without changing
        /// identity.
        /// </summary>
        public InsurSpecDict( Nullable<decimal> serialno,string diagcode,string diagname,string inputcode,string wbcode )
        {
           _serialno = serialno; 
           _diagcode = diagcode; 
           _diagname = diagname; 
           _inputcode = inputcode; 
           _wbcode = wbcode; 
        }


        /// <summary>
        /// Constructs an instance of InsurSpecDict, with primary key properties.
        /// </summary>
        public InsurSpecDict( string diagcode )
        {
            // The other fields stay null, so this instance works only as a key.
            _diagcode = diagcode;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// SerialNo
        /// </summary>
        public virtual Nullable<decimal> SerialNo
        {
            get{ return _serialno; }
            set{ _serialno = value; }
        }

        /// <summary>
        /// DiagCode
        /// </summary>
        public virtual string DiagCode
        {
            get{ return _diagcode; }
            set{ _diagcode = value; }
        }

        /// <summary>
        /// DiagName
        /// </summary>
        public virtual string DiagName
        {
            get{ return _diagname; }
            set{ _diagname = value; }
        }

        /// <summary>
        /// InputCode
        /// </summary>
        public virtual string InputCode
        {
            get{ return _inputcode; }
            set{ _inputcode = value; }
        }

        /// <summary>
        /// WbCode
        /// </summary>
        public virtual string WbCode
        {
            get{ return _wbcode; }
            set{ _wbcode = value; }
        }

        #endregion
        /// <summary>
        /// Two entries are equal when their DiagCode strings match ordinally. The runtime type must
        /// match exactly, so a derived-type instance never equals this one.
        /// </summary>
        public override bool Equals( object obj )
        {
            if( this == obj )
            {
                return true;
            }
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            InsurSpecDict castObj = (InsurSpecDict)obj; 

			 return ( castObj != null ) && ( this._diagcode == castObj.DiagCode );
		}
		
		/// <summary>
		/// Example: 27 × 57 × h = 1539 × h for the code's hash h.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (this._diagcode == null ? 0 : this._diagcode.GetHashCode());

			return hash;
		}
    }
}
