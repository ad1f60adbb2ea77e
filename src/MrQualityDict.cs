/*
 * Holds one MrQuality lookup row: a nullable serial number, a code, a name and an input code. The
 * name is the identity: Equals compares names and GetHashCode hashes the name. Rows that share a
 * name but carry different codes or serial numbers are therefore equal. The one-argument
 * constructor sets just the name.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// MrQualityDict mapped entity object.
    /// </summary>
    [Serializable]
    public class MrQualityDict
    {
        #region Member Variables
        protected Nullable<decimal> _serialno;
        /// <summary>
        /// Not compared anywhere in this class, so two rows with the same code and different names
        /// are unequal.
        /// </summary>
        protected string _mrqualitycode;
        protected string _mrqualityname;
        protected string _inputcode;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of MrQualityDict.
        /// </summary>
        public MrQualityDict()
        {

        }

        public MrQualityDict( Nullable<decimal> serialno,string mrqualitycode,string mrqualityname,string inputcode )
        {
           _serialno = serialno; 
           _mrqualitycode = mrqualitycode; 
           _mrqualityname = mrqualityname; 
           _inputcode = inputcode; 
        }


        /// <summary>
        /// Constructs an instance of MrQualityDict, with primary key properties.
        /// </summary>
        public MrQualityDict( string mrqualityname )
        {
            // The other fields remain null.
            _mrqualityname = mrqualityname;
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
        /// MrQualityCode
        /// </summary>
        public virtual string MrQualityCode
        {
            get{ return _mrqualitycode; }
            set{ _mrqualitycode = value; }
        }

        /// <summary>
        /// MrQualityName
        /// </summary>
        public virtual string MrQualityName
        {
            get{ return _mrqualityname; }
            // Changing the name moves the instance to a new hash, so avoid it while the object is
            // a Dictionary key or a HashSet member.
            set{ _mrqualityname = value; }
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
            // An exact type check, so a derived-type instance never equals this type.
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            MrQualityDict castObj = (MrQualityDict)obj; 

			 // Ordinal and case-sensitive; null names on both sides compare equal.
			 return ( castObj != null ) && ( this._mrqualityname == castObj.MrQualityName );
		}
		
		/// <summary>
		/// Example: 27 × 57 = 1539, times the name's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null name gives 0, in step with Equals treating two null names as equal.
			hash = 27 * hash * (this._mrqualityname == null ? 0 : this._mrqualityname.GetHashCode());

			return hash;
		}
    }
}
