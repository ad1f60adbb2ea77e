/*
 * Holds one billed item line: receipt number, item class and receipt class, code, name and spec,
 * amount and units, who performed it, costs, charges, special charges, purchase price and a minus
 * flag. Identity lies wholly in the OutpBillItemsId key: Equals passes both Ids to object.Equals,
 * and GetHashCode uses the Id's hash. Two lines with equal keys are therefore equal whatever their
 * amounts or prices. The one-argument constructor sets only that key.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class OutpBillItems
	{
		#region Constructors.
		public OutpBillItems()
		{
		}

		public OutpBillItems(
			OutpBillItemsId id,
			string rcptno,
			string itemclass,
			string classonrcpt,
			string itemcode,
			string itemname,
			string itemspec,
			decimal? amount,
			string units,
			string performedby,
			decimal? costs,
			decimal? charges,
			decimal? specialcharges,
			decimal? purchaseprice,
			string minusflag
		)
		{
			this._id = id;
			this._rcptno = rcptno;
			this._itemclass = itemclass;
			this._classonrcpt = classonrcpt;
			this._itemcode = itemcode;
			this._itemname = itemname;
			this._itemspec = itemspec;
			this._amount = amount;
			this._units = units;
			this._performedby = performedby;
			this._costs = costs;
			this._charges = charges;
			this._specialcharges = specialcharges;
			this._purchaseprice = purchaseprice;
			this._minusflag = minusflag;
		}

		/// <summary>
		/// Leaves every other field null. Because equality reads only the key, such an instance
		/// matches the full line in equality lookups.
		/// </summary>
		public OutpBillItems(OutpBillItemsId id)
		{
			this._id = id;
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Replacing the Id on an object held in a hashed set changes its hash and leaves it
		/// unreachable there.
		/// </summary>
		public virtual OutpBillItemsId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string RcptNo
		{
			get { return _rcptno; }
			set { _rcptno = value; }
		}

		public virtual string ItemClass
		{
			get { return _itemclass; }
			set { _itemclass = value; }
		}

		public virtual string ClassOnRcpt
		{
			get { return _classonrcpt; }
			set { _classonrcpt = value; }
		}

		public virtual string ItemCode
		{
			get { return _itemcode; }
			set { _itemcode = value; }
		}

		public virtual string ItemName
		{
			get { return _itemname; }
			set { _itemname = value; }
		}

		public virtual string ItemSpec
		{
			get { return _itemspec; }
			set { _itemspec = value; }
		}

		public virtual decimal? Amount
		{
			get { return _amount; }
			set { _amount = value; }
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

		public virtual decimal? Costs
		{
			get { return _costs; }
			set { _costs = value; }
		}

		public virtual decimal? Charges
		{
			get { return _charges; }
			set { _charges = value; }
		}

		public virtual decimal? SpecialCharges
		{
			get { return _specialcharges; }
			set { _specialcharges = value; }
		}

		public virtual decimal? PurchasePrice
		{
			get { return _purchaseprice; }
			set { _purchaseprice = value; }
		}

		public virtual string MinusFlag
		{
			get { return _minusflag; }
			set { _minusflag = value; }
		}
		#endregion
	
		#region Equals And HashCode

		/// <summary>
		/// object.Equals returns true when both Ids are null and false when only one is null;
		/// otherwise it defers to the Id's own Equals. A line with no Id thus equals another
		/// Id-less line of the same type.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if ((obj == null) || (obj.GetType() != this.GetType()))
			{
				return false;
			}
			OutpBillItems castObj = (OutpBillItems)obj;
			// Delegates to the Id's Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Gives 0 for a null Id, which keeps the hash consistent with Id-less lines comparing
			// equal; otherwise the result is 1539 times the Id's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected OutpBillItemsId _id;
		protected string _rcptno;
		protected string _itemclass;
		protected string _classonrcpt;
		protected string _itemcode;
		protected string _itemname;
		protected string _itemspec;
		protected decimal? _amount;
		protected string _units;
		protected string _performedby;
		protected decimal? _costs;
		protected decimal? _charges;
		protected decimal? _specialcharges;
		protected decimal? _purchaseprice;
		protected string _minusflag;
		#endregion
	}
}
