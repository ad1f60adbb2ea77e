using System;

namespace ModelMapping
{
    /// <summary>
    /// ChargeTypeVsIdentity mapped entity object.
    /// </summary>
    [Serializable]
    public class ChargeTypeVsIdentity
    {
        #region Member Variables
        /// <summary>
        /// The composite key lives in a separate Id object; Identity is data.
        /// </summary>
        protected ChargeTypeVsIdentityId _id;
        protected string _identity;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of ChargeTypeVsIdentity.
        /// </summary>
        public ChargeTypeVsIdentity()
        {

        }

        public ChargeTypeVsIdentity( ChargeTypeVsIdentityId id,string identity )
        {
           _id = id; 
           _identity = identity; 
        }


        /// <summary>
        /// Constructs an instance of ChargeTypeVsIdentity, with primary key properties.
        /// </summary>
        public ChargeTypeVsIdentity( ChargeTypeVsIdentityId id )
        {
            // Identity stays null, so this instance serves only as a key.
            _id = id;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>
        public virtual ChargeTypeVsIdentityId Id
        {
            get{ return _id; }
            set{ _id = value; }
        }

        /// <summary>
        /// Identity
        /// </summary>
        public virtual string Identity
        {
            get{ return _identity; }
            set{ _identity = value; }
        }

        #endregion
        /// <summary>
        /// Identity never affects equality; only the Id object does.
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
            ChargeTypeVsIdentity castObj = (ChargeTypeVsIdentity)obj; 

			 // This delegates to ChargeTypeVsIdentityId.Equals.
			 return ( castObj != null ) && ( object.Equals(this._id, castObj.Id) ); 
		}
		
		/// <summary>
		/// Example: 1539 × the Id's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

			return hash;
		}
    }
}
