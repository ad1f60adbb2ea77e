/*
 * Holds one blood-type lookup row: a nullable serial number, a code and a name, each behind a
 * virtual property. Equality and hashing use the name alone. Rows that share a name but differ in
 * serial number or code therefore compare as the same value.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// BloodTypeDict mapped entity object.
    /// </summary>
    [Serializable]
    public class BloodTypeDict
    {
        #region Member Variables
        /// <summary>
        /// Left null by the default and name-only constructors, and ignored by Equals and
        /// GetHashCode.
        /// </summary>
        protected Nullable<decimal> _serialno;
        protected string _bloodtypecode;
        protected string _bloodtypename;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of BloodTypeDict.
        /// </summary>
        public BloodTypeDict()
        {

        }

        public BloodTypeDict( Nullable<decimal> serialno,string bloodtypecode,string bloodtypename )
        {
           _serialno = serialno; 
           _bloodtypecode = bloodtypecode; 
           _bloodtypename = bloodtypename; 
        }


        /// <summary>
        /// Constructs an instance of BloodTypeDict, with primary key properties.
        /// </summary>
        public BloodTypeDict( string bloodtypename )
        {
            _bloodtypename = bloodtypename;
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
        /// BloodTypeCode
        /// </summary>
        public virtual string BloodTypeCode
        {
            get{ return _bloodtypecode; }
            set{ _bloodtypecode = value; }
        }

        /// <summary>
        /// BloodTypeName
        /// </summary>
        public virtual string BloodTypeName
        {
            get{ return _bloodtypename; }
            set{ _bloodtypename = value; }
        }

        #endregion
        public override bool Equals( object obj )
        {
            if( this == obj )
            {
                return true;
            }
            // Demands the exact runtime type, so a derived-class instance never equals a plain
            // BloodTypeDict with the same name.
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            BloodTypeDict castObj = (BloodTypeDict)obj; 

			 // String == is ordinal and case-sensitive, so "X" and "x" differ, while two null
			 // names compare equal.
			 return ( castObj != null ) && ( this._bloodtypename == castObj.BloodTypeName );
		}
		
		/// <summary>
		/// Example: 1539 × the name's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null name yields 0, which matches Equals treating two null names as equal. The
			// product wraps in C#'s default unchecked context: a name hash of 2,000,000 gives
			// 3,078,000,000, which is stored as -1,216,967,296.
			hash = 27 * hash * (this._bloodtypename == null ? 0 : this._bloodtypename.GetHashCode());

			return hash;
		}
    }
}
