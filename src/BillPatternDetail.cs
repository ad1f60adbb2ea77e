/*
 * Holds one detail line of a billing pattern: item class, code, spec, units, performer, amount and
 * costs, identified by a separate BillPatternDetailId object. Identity is handed wholly to that id
 * object. Two details are equal exactly when their ids are equal, whatever the other fields hold.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class BillPatternDetail
	{
		protected BillPatternDetailId _id;
		protected string _itemclass;
		protected string _itemcode;
		protected string _itemspec;
		protected string _units;
		protected string _performedby;
		protected Nullable<decimal> _amount;
		protected Nullable<decimal> _costs;

        public BillPatternDetail()
		{
		}

        public BillPatternDetail(BillPatternDetailId id, string itemclass, string itemcode, string itemspec, string units, string performedby, Nullable<decimal> amount, Nullable<decimal> costs)
		{
			_id = id;
			_itemclass = itemclass;
			_itemcode = itemcode;
			_itemspec = itemspec;
			_units = units;
			_performedby = performedby;
			_amount = amount;
			_costs = costs;
		}
		
		/// <summary>
		/// Only the id is set; every other field stays null until it is assigned through its
		/// property.
		/// </summary>
		public BillPatternDetail(BillPatternDetailId id)
		{
			_id = id;
		}
		
		public virtual BillPatternDetailId Id 
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual string ItemClass 
		{
			get { return _itemclass; }
			set { _itemclass = value; }
		}
		
		public virtual string ItemCode 
		{
			get { return _itemcode; }
			set { _itemcode = value; }
		}
		
		public virtual string ItemSpec 
		{
			get { return _itemspec; }
			set { _itemspec = value; }
		}
		
		public virtual string Units 
		{
			get { return _units; }
			set { _units = value; }
		}
		
		public virtual string PerformedBy 
		{
			get { return _performedby; }
			set { _performedby = value; }
		}
		
		public virtual Nullable<decimal> Amount 
		{
			get { return _amount; }
			set { _amount = value; }
		}
		
		public virtual Nullable<decimal> Costs 
		{
			get { return _costs; }
			set { _costs = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			// Comparing GetType() results means a derived type never equals a plain
			// BillPatternDetail, even with an equal id.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			// object.Equals below returns true when both ids are null and false when only one is;
			// otherwise it calls this id's Equals.
			BillPatternDetail castObj = (BillPatternDetail) obj;
			// Equality and hash both go through the id's own members, so they stay consistent only
			// while the id type keeps its pair consistent.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// A null id hashes to 0; otherwise the id's hash is scaled by 1539 (57 * 27), so equal
			// ids keep equal hashes.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
	} // end of public class BillPatternDetail
} // end of namespace ModelMapping
