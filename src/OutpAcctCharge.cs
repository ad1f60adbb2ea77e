/*
 * Holds an income amount and a refunded amount under an OutpAcctChargeId key, with equality and
 * hashing going only through that key. The two amounts are never compared with each other or
 * netted here, and either may be null.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OutpAcctCharge 
	{
		protected OutpAcctChargeId _id;
		protected Decimal? _incomeamount;
		protected Decimal? _refundedamount;
		
		public OutpAcctCharge() {}
		
		public OutpAcctCharge(OutpAcctChargeId id, Decimal? incomeamount, Decimal? refundedamount)
		{
			this._id = id;
			this._incomeamount = incomeamount;
			this._refundedamount = refundedamount;
		}
		
		public OutpAcctCharge(OutpAcctChargeId id)
		{
			this._id = id;
		}
		
		public virtual OutpAcctChargeId Id
		{
			get {return _id;}
			set {_id = value;}
		}
		public virtual Decimal? IncomeAmount
		{
			get {return _incomeamount;}
			set {_incomeamount = value;}
		}
		public virtual Decimal? RefundedAmount
		{
			get {return _refundedamount;}
			set {_refundedamount = value;}
		}
			
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		OutpAcctCharge castObj = (OutpAcctCharge)obj;
			// Two charges with null Id are equal, and a single null Id gives false. Otherwise the
			// key type's Equals decides.
			return (castObj != null) &&
				object.Equals(this.Id, castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (this.Id == null ? 0 : this.Id.GetHashCode());
			return hash;
		}
	}
}
