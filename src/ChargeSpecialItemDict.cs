/*
 * Pairs a composite key object with three optional decimals: a proportion numerator, a proportion
 * denominator and a free limit. Identity comes wholly from the key, because Equals passes both Ids
 * to object.Equals and GetHashCode scales the Id's own hash. The key type's Equals and GetHashCode
 * must therefore agree with each other for this class to work in sets and dictionaries. The three
 * amounts play no part in comparisons.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// ChargeSpecialItemDict mapped entity object.
    /// </summary>
    [Serializable]
    public class ChargeSpecialItemDict
    {
        #region Member Variables
        protected ChargeSpecialItemDictId _id;
        /// <summary>
        /// Stored as given, like the denominator, so null or zero values reach callers unchanged.
        /// </summary>
        protected Nullable<decimal> _proportionnumerator;
        protected Nullable<decimal> _proportiondenominator;
        protected Nullable<decimal> _freelimit;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of ChargeSpecialItemDict.
        /// </summary>
        public ChargeSpecialItemDict()
        {

        }

        public ChargeSpecialItemDict( ChargeSpecialItemDictId id,Nullable<decimal> proportionnumerator,Nullable<decimal> proportiondenominator,Nullable<decimal> freelimit )
        {
           _id = id; 
           _proportionnumerator = proportionnumerator; 
           _proportiondenominator = proportiondenominator; 
           _freelimit = freelimit; 
        }


        /// <summary>
        /// Constructs an instance of ChargeSpecialItemDict, with primary key properties.
        /// </summary>
        public ChargeSpecialItemDict( ChargeSpecialItemDictId id )
        {
            // Leaves all three amounts null.
            _id = id;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>
        public virtual ChargeSpecialItemDictId Id
        {
            get{ return _id; }
            // Replacing the Id changes both Equals and GetHashCode, so do not set it while the
            // instance sits in a HashSet or is used as a Dictionary key.
            set{ _id = value; }
        }

        /// <summary>
        /// ProportionNumerator
        /// </summary>
        public virtual Nullable<decimal> ProportionNumerator
        {
            get{ return _proportionnumerator; }
            set{ _proportionnumerator = value; }
        }

        /// <summary>
        /// ProportionDenominator
        /// </summary>
        public virtual Nullable<decimal> ProportionDenominator
        {
            get{ return _proportiondenominator; }
            set{ _proportiondenominator = value; }
        }

        /// <summary>
        /// FreeLimit
        /// </summary>
        public virtual Nullable<decimal> FreeLimit
        {
            get{ return _freelimit; }
            set{ _freelimit = value; }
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
            ChargeSpecialItemDict castObj = (ChargeSpecialItemDict)obj; 

			 // object.Equals gives true when both Ids are null and false when only one is;
			 // otherwise it calls this Id's Equals.
			 return ( castObj != null ) && ( object.Equals(this._id, castObj.Id) ); 
		}
		
		/// <summary>
		/// Example: 27 × 57 × h = 1539 × h for the Id's hash h.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null Id hashes to 0, consistent with two null Ids being equal.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

			return hash;
		}
    }
}
