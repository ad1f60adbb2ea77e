/*
 * Holds a group order item keyed by a three-part composite id (group order id, item number, sub
 * number), together with the item's order, dosage and frequency details. The item leaves its
 * identity to the key: GroupOrderItems.Equals and GetHashCode look only at Id, while
 * GroupOrderItemsId compares and hashes all three key fields. Changing a key field while an object
 * sits in a hash-based collection changes its hash, so later lookups search a different bucket.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class GroupOrderItemsId
	{
		#region Fields
		
		protected string _grouporderid;
		
		protected decimal _itemno;
		
		protected decimal _itemsubno;
        #endregion
        #region Constructors
		public GroupOrderItemsId() { }
		public GroupOrderItemsId(string grouporderid, decimal itemno, decimal itemsubno)
		{
			_grouporderid = grouporderid;
			_itemno = itemno;
			_itemsubno = itemsubno;
		}
        public virtual string GroupOrderId
		{
			get { return _grouporderid; }
			set { _grouporderid = value; }
		}
		
		public virtual decimal ItemNo
		{
			get { return _itemno; }
			set { _itemno = value; }
		}
		
		public virtual decimal ItemSubNo
		{
			get { return _itemsubno; }
			set { _itemsubno = value; }
		}
		public override bool Equals(object obj)
        {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			GroupOrderItemsId castObj = (GroupOrderItemsId)obj;
			// Strings compare by value with ==, and decimals compare numerically, so item numbers
			// 1.0 and 1.00 count as the same key.
			return (castObj != null) &&
			(this._grouporderid == castObj.GroupOrderId) && (this._itemno == castObj.ItemNo) && (this._itemsubno == castObj.ItemSubNo);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Each step multiplies the running value, so a key whose field hash is 0 gives 0
			// overall.
			hash = 27 * hash * (_grouporderid == null ? 0 : _grouporderid.GetHashCode());
			hash = 27 * hash * _itemno.GetHashCode();
			hash = 27 * hash * _itemsubno.GetHashCode();
			return hash;
		}
        #endregion
    }
	[Serializable]
	public class GroupOrderItems
	{
		#region Fields
		
		/// <summary>
		/// The composite key stays null until a constructor or the Id setter supplies it, and it is
		/// the only state that Equals and GetHashCode use.
		/// </summary>
		protected GroupOrderItemsId _id;
		
		protected decimal? _repeatindicator;
		
		protected string _orderclass;
		
		protected string _ordertext;
		
		protected string _ordercode;
		
		protected decimal? _dosage;
		
		protected string _dosageunits;
		
		protected string _administration;
		
		protected string _frequency;
		
		protected decimal? _freqcounter;
		
		protected decimal? _freqinterval;
		
		protected string _freqintervalunit;
		
		protected string _ordertypename;
		
		protected string _freqdetail;
        #endregion
        #region Constructors
		public GroupOrderItems() { }
		public GroupOrderItems(GroupOrderItemsId id, decimal? repeatindicator, string orderclass, string ordertext, string ordercode, decimal? dosage, string dosageunits, string administration, string frequency, decimal? freqcounter, decimal? freqinterval, string freqintervalunit, string ordertypename, string freqdetail)
		{
			_id = id;
			_repeatindicator = repeatindicator;
			_orderclass = orderclass;
			_ordertext = ordertext;
			_ordercode = ordercode;
			_dosage = dosage;
			_dosageunits = dosageunits;
			_administration = administration;
			_frequency = frequency;
			_freqcounter = freqcounter;
			_freqinterval = freqinterval;
			_freqintervalunit = freqintervalunit;
			_ordertypename = ordertypename;
			_freqdetail = freqdetail;
		}
		/// <summary>
		/// With the key-only constructor every detail field stays null, so the object has an
		/// identity but no order data until its setters fill it.
		/// </summary>
		public GroupOrderItems(GroupOrderItemsId id)
		{
			_id = id;
		}
        public virtual GroupOrderItemsId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual decimal? RepeatIndicator
		{
			get { return _repeatindicator; }
			set { _repeatindicator = value; }
		}
		
		public virtual string OrderClass
		{
			get { return _orderclass; }
			set { _orderclass = value; }
		}
		
		public virtual string OrderText
		{
			get { return _ordertext; }
			set { _ordertext = value; }
		}
		
		public virtual string OrderCode
		{
			get { return _ordercode; }
			set { _ordercode = value; }
		}
		
		public virtual decimal? Dosage
		{
			get { return _dosage; }
			set { _dosage = value; }
		}
		
		public virtual string DosageUnits
		{
			get { return _dosageunits; }
			set { _dosageunits = value; }
		}
		
		public virtual string Administration
		{
			get { return _administration; }
			set { _administration = value; }
		}
		
		public virtual string Frequency
		{
			get { return _frequency; }
			set { _frequency = value; }
		}
		
		public virtual decimal? FreqCounter
		{
			get { return _freqcounter; }
			set { _freqcounter = value; }
		}
		
		public virtual decimal? FreqInterval
		{
			get { return _freqinterval; }
			set { _freqinterval = value; }
		}
		
		public virtual string FreqIntervalUnit
		{
			get { return _freqintervalunit; }
			set { _freqintervalunit = value; }
		}
		
		public virtual string OrderTypeName
		{
			get { return _ordertypename; }
			set { _ordertypename = value; }
		}
		
		public virtual string FreqDetail
		{
			get { return _freqdetail; }
			set { _freqdetail = value; }
		}
		public override bool Equals(object obj)
        {
			if (this == obj) return true;
			// The runtime type must match exactly, so a subclass instance never equals a plain
			// GroupOrderItems that has the same key.
			if (obj == null || obj.GetType() != GetType()) return false;
			GroupOrderItems castObj = (GroupOrderItems)obj;
			// object.Equals treats two null ids as equal and a single null as unequal; otherwise
			// it calls GroupOrderItemsId.Equals, so items match on key values and never on text,
			// dosage or frequency.
			return (castObj != null) &&
			(object.Equals(this._id, castObj.Id)) ;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null id hashes to 0; otherwise the key's own hash is scaled, so a key hash of 2
			// gives 27 * 57 * 2 = 3078.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
        #endregion
    }
}
