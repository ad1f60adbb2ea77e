/*
 * Serializable entity that holds nothing but its OperatorVsChargeTypeId, so its identity and its
 * content coincide. Equals uses object.Equals on the Ids, which is true for two null Ids and
 * otherwise uses the Id type's Equals, and GetHashCode hashes the same Id.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class OperatorVsChargeType
    {
        public OperatorVsChargeType()
        {
        }
		
		public OperatorVsChargeType(
			ModelMapping.OperatorVsChargeTypeId id)
		{
			this._id = id;
		}

        public virtual ModelMapping.OperatorVsChargeTypeId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected ModelMapping.OperatorVsChargeTypeId _id;

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // The runtime types must match exactly, so a subclass instance never matches.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.OperatorVsChargeType castObj = (ModelMapping.OperatorVsChargeType)obj; 
            return (castObj != null) && 
				object.Equals(this._id, castObj.Id);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
            // Gives 1539 times the Id hash.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
