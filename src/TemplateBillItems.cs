/*
 * Holds one billing item of a template (item class, code, name, spec, nullable amount, units and
 * performing unit), identified by the composite TemplateBillItemsId in Id. Equality and hashing
 * use only that key, so two rows that differ only in ItemCode or Amount are equal when their keys
 * are equal.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// TemplateBillItems object for NHibernate mapped table 'TEMPLATE_BILL_ITEMS'.
	/// </summary>
	[Serializable]
	public class TemplateBillItems
	{

		#region Constructors

		public TemplateBillItems() { }
		 

		/// <summary>
		/// Copies the values as given. Amount may be null, and nothing ties ItemName or ItemSpec to
		/// ItemCode.
		/// </summary>
		public TemplateBillItems(
			ModelMapping.TemplateBillItemsId id, string itemclass, string itemcode, string itemname, string itemspec, System.Nullable<decimal> amount, string units, string performby
		)
		{
			this._id = id;
			this._itemclass = itemclass;
			this._itemcode = itemcode;
			this._itemname = itemname;
			this._itemspec = itemspec;
			this._amount = amount;
			this._units = units;
			this._performby = performby;
		}

		/// <summary>
		/// Sets only the key and leaves all item fields null.
		/// </summary>
		public TemplateBillItems(ModelMapping.TemplateBillItemsId id)
		{
			this._id = id;
		}

    #endregion
    #region Public Properties

		public virtual TemplateBillItemsId Id
		{
		get {return _id;}
		set {_id=value;}
		}
			
		public virtual string ItemClass
		{
		get {return _itemclass;}
		set {_itemclass=value;}
		}
			
		public virtual string ItemCode
		{
		get {return _itemcode;}
		set {_itemcode=value;}
		}
			
		public virtual string ItemName
		{
		get {return _itemname;}
		set {_itemname=value;}
		}
			
		public virtual string ItemSpec
		{
		get {return _itemspec;}
		set {_itemspec=value;}
		}
			
		/// <summary>
		/// Amount is nullable, so a missing quantity reads as null rather than 0.
		/// </summary>
		public virtual System.Nullable<decimal> Amount
		{
		get {return _amount;}
		set {_amount=value;}
		}
			
		public virtual string Units
		{
		get {return _units;}
		set {_units=value;}
		}
			
		public virtual string PerformBy
		{
		get {return _performby;}
		set {_performby=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        // The runtime types must match exactly, so a derived instance never equals a base one.
        if ((obj == null) || (obj.GetType() != this.GetType())) 
            return false;

        TemplateBillItems castObj = (TemplateBillItems)obj; 
        // Two null keys compare equal; otherwise TemplateBillItemsId's Equals decides.
        return (castObj != null) &&
            object.Equals(this._id, castObj.Id);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // The result is 1539 times the key hash, or 0 for a null key, and it wraps on overflow in
        // the default unchecked context.
        hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected TemplateBillItemsId _id;
		protected string _itemclass;
		protected string _itemcode;
		protected string _itemname;
		protected string _itemspec;
		protected System.Nullable<decimal> _amount;
		protected string _units;
		protected string _performby;
		#endregion
	}

}
