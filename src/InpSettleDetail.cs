/*
 * Holds a record keyed by an InpSettleDetailId, with two nullable decimal amounts, Payments and
 * Costs, that may be left null. Only the Id decides identity: Equals and GetHashCode ignore both
 * amounts, so two instances with the same Id match even when their amounts differ.
 */
using System;
namespace ModelMapping
{
	[System.Serializable]
	public class InpSettleDetail
	{
		protected InpSettleDetailId _id;
		protected decimal? _payments;
		protected decimal? _costs;
		
		public InpSettleDetail() { }
		
		public InpSettleDetail(InpSettleDetailId id, decimal? payments, decimal? costs)
		{
			this._id = id;
			this._payments = payments;
			this._costs = costs;
		}
		
		public InpSettleDetail(InpSettleDetailId id)
		{
			this._id = id;
		}
		
		public virtual InpSettleDetailId Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
		public virtual decimal? Payments
		{
			get { return this._payments; }
			set { this._payments = value; }
		}
		
		public virtual decimal? Costs
		{
			get { return this._costs; }
			set { this._costs = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Because the runtime type must match exactly, a subclass instance never equals a base
			// instance, even when both have the same Id.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			InpSettleDetail castObj = (InpSettleDetail)obj;
			return castObj != null && object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
