/*
 * Pairs a key object with a dispensary string. Equality and hashing depend only on the key, so the
 * dispensary never affects whether two requests match.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: DRUG_DISPENSE_REQ.
	/// </summary>
	[System.Serializable]
	public class DrugDispenseReq 
	{
        protected DrugDispenseReqId _id;
        protected string _dispensary;

        public DrugDispenseReq()
        {
        }

        public DrugDispenseReq(DrugDispenseReqId id, string dispensary)
        {
            _id = id;
            _dispensary = dispensary;
        }

        /// <summary>
        /// Sets only the key and leaves the dispensary null.
        /// </summary>
        public DrugDispenseReq(DrugDispenseReqId id) 
		{ 
			_id = id; 
		}

        public virtual DrugDispenseReqId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string Dispensary
        {
            get { return _dispensary; }
            set { _dispensary = value; }
        }

        public override bool Equals(object obj) 
		{
			if (this == obj) {return true;}
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			DrugDispenseReq castObj = (DrugDispenseReq)obj; 
			// Two requests that both have null keys count as equal. If both keys are set, the
			// key's own Equals decides.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// The hash is 27 * 57 * key hash, which is 1539 times the key hash, or 0 when the key
			// is null.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
