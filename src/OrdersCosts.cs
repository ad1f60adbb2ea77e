/*
 * Holds an OrdersCostsId key with a nullable OrderSubNo, the strings ItemClass, ItemName,
 * ItemCode, ItemSpec and Units, and nullable Amount, TotalAmount and Costs. No value is derived
 * from another: TotalAmount and Costs are stored as given, not computed from Amount. Equality and
 * hashing use the key only.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OrdersCosts 的类定义
	/// </summary>
	[Serializable]
    public class OrdersCosts
    {
        #region Model
        protected OrdersCostsId _id;
        /// <summary>
        /// OrderSubNo lies outside the key, so it does not distinguish two instances whose ids are
        /// equal.
        /// </summary>
        protected decimal? _ordersubno;
        protected string _itemclass;
        protected string _itemname;
        protected string _itemcode;
        protected string _itemspec;
        protected string _units;
        /// <summary>
        /// Amount, TotalAmount and Costs are nullable decimals. Null is distinct from zero, and
        /// lifted arithmetic on them yields null when either operand is null.
        /// </summary>
        protected decimal? _amount;
        protected decimal? _totalamount;
        protected decimal? _costs;

        public OrdersCosts()
        { }

        /// <summary>
        /// Copies each argument without validation, so negative or mutually inconsistent amounts
        /// are kept exactly as passed.
        /// </summary>
        public OrdersCosts(OrdersCostsId id, decimal? ordersubno, string itemclass, string itemname, string itemcode, string itemspec, string units, decimal? amount, decimal? totalamount, decimal? costs)
        {
            this._id = id;
            this._ordersubno = ordersubno;
            this._itemclass = itemclass;
            this._itemname = itemname;
            this._itemcode = itemcode;
            this._itemspec = itemspec;
            this._units = units;
            this._amount = amount;
            this._totalamount = totalamount;
            this._costs = costs;
        }

        public OrdersCosts(OrdersCostsId id)
        {
            this._id = id;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        /// <summary>
        /// Setting a new key changes both equality and hash, so do it before the instance is used
        /// as a dictionary key or set member.
        /// </summary>
        public virtual OrdersCostsId Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public virtual decimal? OrderSubNo
        {
            set { _ordersubno = value; }
            get { return _ordersubno; }
        }

        public virtual string ItemClass
        {
            set { _itemclass = value; }
            get { return _itemclass; }
        }

        public virtual string ItemName
        {
            set { _itemname = value; }
            get { return _itemname; }
        }

        public virtual string ItemCode
        {
            set { _itemcode = value; }
            get { return _itemcode; }
        }

        public virtual string ItemSpec
        {
            set { _itemspec = value; }
            get { return _itemspec; }
        }

        public virtual string Units
        {
            set { _units = value; }
            get { return _units; }
        }

        public virtual decimal? Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }

        public virtual decimal? TotalAmount
        {
            set { _totalamount = value; }
            get { return _totalamount; }
        }

        public virtual decimal? Costs
        {
            set { _costs = value; }
            get { return _costs; }
        }

        #endregion
        #endregion

        #endregion Model


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
		    if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
		     OrdersCosts castObj = (OrdersCosts)obj; // cast
             return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the key hash; for example, an id hash of 5 gives 7695.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
