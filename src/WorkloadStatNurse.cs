/*
 * Maps a key object to a nullable amount. Equality and hashing depend only on the key, so two
 * instances with the same key but different amounts are equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: WORKLOAD_STAT_NURSE.
	/// </summary>
	[System.Serializable]
	public class WorkloadStatNurse 
	{
        protected WorkloadStatNurseId _id;
        /// <summary>
        /// This is nullable, so an instance made from the key alone has no amount rather than 0.
        /// </summary>
        protected System.Nullable<decimal> _amount;

        public WorkloadStatNurse()
        {
        }

        public WorkloadStatNurse(WorkloadStatNurseId id, System.Nullable<decimal> amount)
        {
            _id = id;
            _amount = amount;
        }

        /// <summary>
        /// Sets only the key and leaves the amount null.
        /// </summary>
        public WorkloadStatNurse(WorkloadStatNurseId id) 
		{ 
			_id = id; 
		}

        public virtual WorkloadStatNurseId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual System.Nullable<decimal> Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public override bool Equals(object obj) 
		{
			if (this == obj) {return true;}
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			WorkloadStatNurse castObj = (WorkloadStatNurse)obj; 
			// object.Equals matches two null keys and otherwise calls the key's Equals. The amount
			// is never compared.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// Example: 27 * 57 * key hash, which is 1539 times the key hash, or 0 when there is no
			// key.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
