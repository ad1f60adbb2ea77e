/*
 * Serves as a two-part string key of KeshiCode and KeshiName. Equals needs both parts to match,
 * and GetHashCode multiplies the two parts' hashes after a fixed seed, so the order of the parts
 * does not change the hash.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// KeshiDictId composite key object.
    /// </summary>
    [Serializable]
    public class KeshiDictId
    {
        #region Member Variables
        /// <summary>
        /// Null is allowed; two keys with null codes and equal names compare equal.
        /// </summary>
        protected string _keshicode;
        protected string _keshiname;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of KeshiDictId.
        /// </summary>
        public KeshiDictId()
        {

        }

        /// <summary>
        /// Neither part is checked.
        /// </summary>
        public KeshiDictId( string keshicode,string keshiname )
        {
           _keshicode = keshicode; 
           _keshiname = keshiname; 
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// KeshiCode
        /// </summary>
        public virtual string KeshiCode
        {
            get{ return _keshicode; }
            // Changing either part of a key stored in a hashed collection changes its hash and
            // hides it from lookups.
            set{ _keshicode = value; }
        }

        /// <summary>
        /// KeshiName
        /// </summary>
        public virtual string KeshiName
        {
            get{ return _keshiname; }
            set{ _keshiname = value; }
        }

        #endregion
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
            KeshiDictId castObj = (KeshiDictId)obj; 

            // Both comparisons are ordinal and case-sensitive; the code is checked first, and the
            // name only if the codes match.
            return ( castObj != null ) &&
                ( this._keshicode == castObj.KeshiCode ) &&
                ( this._keshiname == castObj.KeshiName );
        }
        
        /// <summary>
        /// Example: 1539 × h1 for the code, then 27 × that × h2 for the name.
        /// </summary>
        public override int GetHashCode()
        {
                int hash = 57; 
                hash = 27 * hash * (this._keshicode == null ? 0 : this._keshicode.GetHashCode());
                // The combined result is 41,553 × h1 × h2 with wraparound, so h1 = 2 and h2 = 3
                // give 249,318; a null part gives 0.
                hash = 27 * hash * (this._keshiname == null ? 0 : this._keshiname.GetHashCode());
      
                return hash;
        }

    }
}
