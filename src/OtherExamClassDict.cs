/*
 * Holds one row of another exam-class lookup: a nullable serial number, a class code, a class name
 * and an input code. The class name is the identity for Equals and GetHashCode, so the code,
 * serial number and input code can differ between equal instances. The one-argument constructor
 * fills in only the name.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// OtherExamClassDict mapped entity object.
    /// </summary>
    [Serializable]
    public class OtherExamClassDict
    {
        #region Member Variables
        protected Nullable<decimal> _serialno;
        /// <summary>
        /// Ignored by equality, so rows with the same code but different names count as distinct.
        /// </summary>
        protected string _otherclasscode;
        protected string _otherclassname;
        protected string _inputcode;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of OtherExamClassDict.
        /// </summary>
        public OtherExamClassDict()
        {

        }

        public OtherExamClassDict( Nullable<decimal> serialno,string otherclasscode,string otherclassname,string inputcode )
        {
           _serialno = serialno; 
           _otherclasscode = otherclasscode; 
           _otherclassname = otherclassname; 
           _inputcode = inputcode; 
        }


        /// <summary>
        /// Constructs an instance of OtherExamClassDict, with primary key properties.
        /// </summary>
        public OtherExamClassDict( string otherclassname )
        {
            // The serial number, code and input code stay null.
            _otherclassname = otherclassname;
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
        /// OtherClassCode
        /// </summary>
        public virtual string OtherClassCode
        {
            get{ return _otherclasscode; }
            set{ _otherclasscode = value; }
        }

        /// <summary>
        /// OtherClassName
        /// </summary>
        public virtual string OtherClassName
        {
            get{ return _otherclassname; }
            // Changing the name changes the hash, so do not change it while the instance is inside
            // a hashed collection.
            set{ _otherclassname = value; }
        }

        /// <summary>
        /// InputCode
        /// </summary>
        public virtual string InputCode
        {
            get{ return _inputcode; }
            set{ _inputcode = value; }
        }

        #endregion
        public override bool Equals( object obj )
        {
            if( this == obj )
            {
                return true;
            }
            // Requires the exact runtime type, so a derived-class instance is never equal to this
            // one.
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            OtherExamClassDict castObj = (OtherExamClassDict)obj; 

			 // Ordinal, case-sensitive comparison; two null names are equal.
			 return ( castObj != null ) && ( this._otherclassname == castObj.OtherClassName );
		}
		
		/// <summary>
		/// Example: 1539 × the name's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null name yields 0, so all nameless instances share one hash bucket.
			hash = 27 * hash * (this._otherclassname == null ? 0 : this._otherclassname.GetHashCode());

			return hash;
		}
    }
}
