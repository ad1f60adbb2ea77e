/*
 * Holds one billing detail row keyed by an InpBillDetailTjId. It carries the item class, name,
 * code and spec, the amount, units, who ordered and who performed it, costs, charges, billing
 * time, operator, receipt number, price and special charges. Only the key decides equality and
 * hashing, so every other field can be edited without changing how the row compares. Costs and
 * Charges are non-nullable decimals and the short constructor takes them together with the key,
 * while the nullable amount, price, special charges and billing time may stay unset.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for InpBillDetailTj.
    /// </summary>
    [Serializable]
    public class InpBillDetailTj
    {
        /// <summary>
        /// Composite key; it is null until set through a constructor or the Id setter, and two rows
        /// with null keys compare equal.
        /// </summary>
        protected InpBillDetailTjId _id;
        protected string _itemclass;
        protected string _itemname;
        protected string _itemcode;
        protected string _itemspec;
        protected Decimal? _amount;
        protected string _units;
        protected string _orderedby;
        protected string _performedby;
        /// <summary>
        /// Unlike the nullable money fields, these default to 0 rather than null when not supplied.
        /// </summary>
        protected Decimal _costs;
        protected Decimal _charges;
        protected DateTime? _billingdatetime;
        protected string _operatorno;
        protected string _rcptno;
        protected Decimal? _price;
        protected Decimal? _specialcharges;

        public InpBillDetailTj()
        {
        }

        public InpBillDetailTj(InpBillDetailTjId id, string itemclass, string itemname, string itemcode, string itemspec, Decimal? amount, string units, string orderedby, string performedby, Decimal costs, Decimal charges, DateTime? billingdatetime, string operatorno, string rcptno, Decimal? price, Decimal? specialcharges)
        {
            _id = id;
            _itemclass = itemclass;
            _itemname = itemname;
            _itemcode = itemcode;
            _itemspec = itemspec;
            _amount = amount;
            _units = units;
            _orderedby = orderedby;
            _performedby = performedby;
            _costs = costs;
            _charges = charges;
            _billingdatetime = billingdatetime;
            _operatorno = operatorno;
            _rcptno = rcptno;
            _price = price;
            _specialcharges = specialcharges;
        }

        /// <summary>
        /// Fills the key and the two non-nullable money fields; every string and nullable field
        /// stays null.
        /// </summary>
        public InpBillDetailTj(InpBillDetailTjId id, Decimal costs, Decimal charges)
        {
            _id = id;
            _costs = costs;
            _charges = charges;
        }

        public virtual InpBillDetailTjId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string ItemClass
        {
            get { return _itemclass; }
            set { _itemclass = value; }
        }

        public virtual string ItemName
        {
            get { return _itemname; }
            set { _itemname = value; }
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

        public virtual Decimal? Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public virtual string Units
        {
            get { return _units; }
            set { _units = value; }
        }

        public virtual string OrderedBy
        {
            get { return _orderedby; }
            set { _orderedby = value; }
        }

        public virtual string PerformedBy
        {
            get { return _performedby; }
            set { _performedby = value; }
        }

        public virtual Decimal Costs
        {
            get { return _costs; }
            set { _costs = value; }
        }

        public virtual Decimal Charges
        {
            get { return _charges; }
            set { _charges = value; }
        }

        public virtual DateTime? BillingDateTime
        {
            get { return _billingdatetime; }
            set { _billingdatetime = value; }
        }

        public virtual string OperatorNo
        {
            get { return _operatorno; }
            set { _operatorno = value; }
        }

        public virtual string RcptNo
        {
            get { return _rcptno; }
            set { _rcptno = value; }
        }

        public virtual Decimal? Price
        {
            get { return _price; }
            set { _price = value; }
        }

        public virtual Decimal? SpecialCharges
        {
            get { return _specialcharges; }
            set { _specialcharges = value; }
        }

        /// <summary>
        /// Delegates to the key's Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Requiring identical runtime types means a subclass instance never equals a base
            // instance, even with the same key.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            InpBillDetailTj castObj = (InpBillDetailTj)obj;
            // object.Equals treats the same reference or two nulls as equal and a single null as
            // unequal, and only otherwise calls the key's Equals.
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null key hashes to 0, matching Equals, which counts two null keys as equal;
            // otherwise the result is 1539 times the key's hash.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
