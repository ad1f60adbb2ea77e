/*
 * Record keyed by a StaffInContractId object with a nullable decimal StaffNum. Identity and hash
 * come from the key object alone.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class StaffInContract
	{
		#region Member Variables
		
		protected StaffInContractId _id;
        protected decimal? _staffnum;
        
		#endregion

		#region Constructors

		public StaffInContract() { }

		public StaffInContract(StaffInContractId id, decimal? staffnum) 
		{
			this._id = id;
            this._staffnum = staffnum;
		}
		
		public StaffInContract(StaffInContractId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		public virtual StaffInContractId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual decimal? StaffNum
		{
			get { return _staffnum; }
			set { _staffnum = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			StaffInContract castObj = (StaffInContract) obj; 
			// object.Equals yields true for two null keys and false when only one is null.
			// Otherwise it returns the key's Equals result.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The hash is 1539 times the key's hash, or 0 for a null key; StaffNum never affects
			// it.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

			return hash;
		}

		#endregion
	}
}
