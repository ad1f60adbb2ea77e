/*
 * Carries one billing line (item data, amount, costs, charges, billing time, receipt and
 * settlement values) as a serializable bean keyed by an InpBillDetailId object. Equals and
 * GetHashCode delegate to that key's own Equals and GetHashCode. Two lines are therefore the same
 * entity exactly when their keys compare equal, whatever their other fields hold. Properties are
 * virtual and pass straight through to protected fields. The nullable decimals and the nullable
 * date may have no value, while Costs and Charges are plain decimals.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class InpBillDetail
	{
		public InpBillDetail() {}
		public InpBillDetail(InpBillDetailId id , String itemclass , String itemname , String itemcode , String itemspec , Nullable<Decimal> amount , String units , String orderedby , String performedby , Decimal costs , Decimal charges , Nullable<DateTime> billingdatetime , String operatorno , String rcptno , Nullable<Decimal> price , Nullable<Decimal> specialcharges , String machinecode , Nullable<Decimal> deductindicator , Nullable<Decimal> settleflag , Nullable<Decimal> freelimit )
		{
			this._id = id;
			this._itemclass = itemclass;
			this._itemname = itemname;
			this._itemcode = itemcode;
			this._itemspec = itemspec;
			this._amount = amount;
			this._units = units;
			this._orderedby = orderedby;
			this._performedby = performedby;
			this._costs = costs;
			this._charges = charges;
			this._billingdatetime = billingdatetime;
			this._operatorno = operatorno;
			this._rcptno = rcptno;
			this._price = price;
			this._specialcharges = specialcharges;
			this._machinecode = machinecode;
			this._deductindicator = deductindicator;
			this._settleflag = settleflag;
			this._freelimit = freelimit;
		}
		/// <summary>
		/// Sets only the key and the two non-nullable amounts. Every string stays null and every
		/// nullable field stays without a value.
		/// </summary>
		public InpBillDetail(InpBillDetailId id , Decimal costs , Decimal charges )
		{
			this._id = id;
			this._costs = costs;
			this._charges = charges;
		}
		/// <summary>
		/// Whole-object identity. Replacing or mutating it changes both Equals and the hash code,
		/// so set it before the object goes into a hash set or dictionary.
		/// </summary>
		protected InpBillDetailId _id;
		public virtual InpBillDetailId Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
		protected System.String _itemclass;
		public virtual System.String ItemClass
	{
		get
		{
			return _itemclass;
		}
		set
		{
			_itemclass = value;
		}
	}
		protected System.String _itemname;
		public virtual System.String ItemName
	{
		get
		{
			return _itemname;
		}
		set
		{
			_itemname = value;
		}
	}
		protected System.String _itemcode;
		public virtual System.String ItemCode
	{
		get
		{
			return _itemcode;
		}
		set
		{
			_itemcode = value;
		}
	}
		protected System.String _itemspec;
		public virtual System.String ItemSpec
	{
		get
		{
			return _itemspec;
		}
		set
		{
			_itemspec = value;
		}
	}
		protected Nullable<Decimal> _amount;
		public virtual Nullable<Decimal> Amount
	{
		get
		{
			return _amount;
		}
		set
		{
			_amount = value;
		}
	}
		protected System.String _units;
		public virtual System.String Units
	{
		get
		{
			return _units;
		}
		set
		{
			_units = value;
		}
	}
		protected System.String _orderedby;
		public virtual System.String OrderedBy
	{
		get
		{
			return _orderedby;
		}
		set
		{
			_orderedby = value;
		}
	}
		protected System.String _performedby;
		public virtual System.String PerformedBy
	{
		get
		{
			return _performedby;
		}
		set
		{
			_performedby = value;
		}
	}
		/// <summary>
		/// Non-nullable, so the parameterless constructor leaves it at 0 rather than absent; the
		/// same holds for Charges.
		/// </summary>
		protected Decimal _costs;
		public virtual Decimal Costs
	{
		get
		{
			return _costs;
		}
		set
		{
			_costs = value;
		}
	}
		protected Decimal _charges;
		public virtual Decimal Charges
	{
		get
		{
			return _charges;
		}
		set
		{
			_charges = value;
		}
	}
		/// <summary>
		/// Nullable, so a line can exist with no billing time at all.
		/// </summary>
		protected Nullable<DateTime> _billingdatetime;
		public virtual Nullable<DateTime> BillingDateTime
	{
		get
		{
			return _billingdatetime;
		}
		set
		{
			_billingdatetime = value;
		}
	}
		protected System.String _operatorno;
		public virtual System.String OperatorNo
	{
		get
		{
			return _operatorno;
		}
		set
		{
			_operatorno = value;
		}
	}
		protected System.String _rcptno;
		public virtual System.String RcptNo
	{
		get
		{
			return _rcptno;
		}
		set
		{
			_rcptno = value;
		}
	}
		protected Nullable<Decimal> _price;
		public virtual Nullable<Decimal> Price
	{
		get
		{
			return _price;
		}
		set
		{
			_price = value;
		}
	}
		protected Nullable<Decimal> _specialcharges;
		public virtual Nullable<Decimal> SpecialCharges
	{
		get
		{
			return _specialcharges;
		}
		set
		{
			_specialcharges = value;
		}
	}
		protected System.String _machinecode;
		public virtual System.String MachineCode
	{
		get
		{
			return _machinecode;
		}
		set
		{
			_machinecode = value;
		}
	}
		protected Nullable<Decimal> _deductindicator;
		public virtual Nullable<Decimal> DeductIndicator
	{
		get
		{
			return _deductindicator;
		}
		set
		{
			_deductindicator = value;
		}
	}
		protected Nullable<Decimal> _settleflag;
		public virtual Nullable<Decimal> SettleFlag
	{
		get
		{
			return _settleflag;
		}
		set
		{
			_settleflag = value;
		}
	}
		protected Nullable<Decimal> _freelimit;
		public virtual Nullable<Decimal> FreeLimit
	{
		get
		{
			return _freelimit;
		}
		set
		{
			_freelimit = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Exact type check, so a subclass instance never equals a base instance with the same
			// key.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			InpBillDetail castObj = (InpBillDetail)obj;
			// object.Equals treats two null keys as equal and returns false when only one key is
			// null. Otherwise it calls the key's own Equals, so the result depends on how
			// InpBillDetailId defines equality.
			return object.Equals(_id, castObj.Id);

		}
		/// <summary>
		/// Equal keys give equal codes, e.g. a key hash of 5 gives 57 * 27 * 5 = 7695.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null key hashes to 0, matching Equals, which treats two null-keyed lines as equal.
			// In the default unchecked context an overflowing product wraps around.
			hashcode = (27 * hashcode) * (_id == null ? 0 : _id.GetHashCode());
			return hashcode;
		}

	}
}
