/*
 * Holds a clinic system-class row of three strings: a code, a name and a media archive name. The
 * code is the identity, compared in Equals and hashed in GetHashCode. The one-argument constructor
 * sets only the code and leaves the other two null.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// ClinicSystemClassDict mapped entity object.
    /// </summary>
    [Serializable]
    public class ClinicSystemClassDict
    {
        #region Member Variables
        /// <summary>
        /// The only field that equality and hashing read.
        /// </summary>
        protected string _systemclasscode;
        protected string _systemclassname;
        protected string _mediaarchivename;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of ClinicSystemClassDict.
        /// </summary>
        public ClinicSystemClassDict()
        {

        }

        public ClinicSystemClassDict( string systemclasscode,string systemclassname,string mediaarchivename )
        {
           _systemclasscode = systemclasscode; 
           _systemclassname = systemclassname; 
           _mediaarchivename = mediaarchivename; 
        }


        /// <summary>
        /// Constructs an instance of ClinicSystemClassDict, with primary key properties.
        /// </summary>
        public ClinicSystemClassDict( string systemclasscode )
        {
            _systemclasscode = systemclasscode;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// SystemClassCode
        /// </summary>
        public virtual string SystemClassCode
        {
            get{ return _systemclasscode; }
            // Changing the code changes the hash, so do not change it while the instance is a key
            // in a hashed collection, or lookups will miss it.
            set{ _systemclasscode = value; }
        }

        /// <summary>
        /// SystemClassName
        /// </summary>
        public virtual string SystemClassName
        {
            get{ return _systemclassname; }
            set{ _systemclassname = value; }
        }

        /// <summary>
        /// MediaArchiveName
        /// </summary>
        public virtual string MediaArchiveName
        {
            get{ return _mediaarchivename; }
            set{ _mediaarchivename = value; }
        }

        #endregion
        public override bool Equals( object obj )
        {
            if( this == obj )
            {
                return true;
            }
            // Requires the exact runtime type, so derived-type instances never compare equal to
            // this class.
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            ClinicSystemClassDict castObj = (ClinicSystemClassDict)obj; 

			 // Ordinal, case-sensitive string comparison; two null codes count as equal.
			 return ( castObj != null ) && ( this._systemclasscode == castObj.SystemClassCode );
		}
		
		/// <summary>
		/// Example: 27 × 57 × h = 1539 × h.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null code gives 0, so every instance with a null code shares one hash.
			hash = 27 * hash * (this._systemclasscode == null ? 0 : this._systemclasscode.GetHashCode());

			return hash;
		}
    }
}
