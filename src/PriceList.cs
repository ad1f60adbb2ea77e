/*
 * Serializable price list row keyed by a PriceListId. It carries an item name, three nullable
 * prices, a fee-type value, several classification strings, a memo, a stop date, an operator
 * string and an entry date. Equals and GetHashCode both look only at the Id, through object.Equals
 * and the Id's own hash, so changes to prices, dates or classifications leave equality and hashing
 * untouched. The two stay consistent as long as the Id type's Equals and GetHashCode agree.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class PriceList
    {
        public PriceList()
        {
        }
        
        /// <summary>
        /// Takes sixteen values in declaration order. Because operator is a C# keyword, the value
        /// for Operator arrives as the parameter operator1.
        /// </summary>
        public PriceList(
			ModelMapping.PriceListId id, 
			System.String itemname, 
			System.Nullable<decimal> price, 
			System.Nullable<decimal> preferprice, 
			System.Nullable<decimal> foreignerprice, 
			System.String performedby, 
			System.Nullable<decimal> feetypemask, 
			System.String classoninprcpt, 
			System.String classonoutprcpt, 
			System.String classonreckoning, 
			System.String subjcode, 
			System.String classonmr, 
			System.String memo, 
			System.Nullable<System.DateTime> stopdate, 
			System.String operator1, 
			System.Nullable<System.DateTime> enterdate)
        {
            this._id = id;
            this._itemname = itemname;
            this._price = price;
            this._preferprice = preferprice;
            this._foreignerprice = foreignerprice;
            this._performedby = performedby;
            this._feetypemask = feetypemask;
            this._classoninprcpt = classoninprcpt;
            this._classonoutprcpt = classonoutprcpt;
            this._classonreckoning = classonreckoning;
            this._subjcode = subjcode;
            this._classonmr = classonmr;
            this._memo = memo;
            this._stopdate = stopdate;
            this._operator = operator1;
            this._enterdate = enterdate;
        }
		
		/// <summary>
		/// Sets only the Id. Every price and date stays null until assigned.
		/// </summary>
		public PriceList(
			ModelMapping.PriceListId id)
		{
			this._id = id;
		}

        /// <summary>
        /// Reassigning Id on a row stored in a hashed collection changes its hash, so remove the
        /// row before the change and re-add it after.
        /// </summary>
        public virtual ModelMapping.PriceListId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual System.String ItemName
        {
            get { return _itemname; }
            set { _itemname = value; }
        }

        /// <summary>
        /// Price, PreferPrice and ForeignerPrice are nullable, so a missing price reads as null,
        /// not 0. Lifted arithmetic on a null price yields null.
        /// </summary>
        public virtual System.Nullable<decimal> Price
        {
            get { return _price; }
            set { _price = value; }
        }

        public virtual System.Nullable<decimal> PreferPrice
        {
            get { return _preferprice; }
            set { _preferprice = value; }
        }

        public virtual System.Nullable<decimal> ForeignerPrice
        {
            get { return _foreignerprice; }
            set { _foreignerprice = value; }
        }

        public virtual System.String PerformedBy
        {
            get { return _performedby; }
            set { _performedby = value; }
        }

        /// <summary>
        /// This value is held as a nullable decimal. C# defines no bitwise operators on decimal, so
        /// any bit test needs a conversion to an integer type first.
        /// </summary>
        public virtual System.Nullable<decimal> FeeTypeMask
        {
            get { return _feetypemask; }
            set { _feetypemask = value; }
        }

        public virtual System.String ClassOnInpRcpt
        {
            get { return _classoninprcpt; }
            set { _classoninprcpt = value; }
        }

        public virtual System.String ClassOnOutpRcpt
        {
            get { return _classonoutprcpt; }
            set { _classonoutprcpt = value; }
        }

        public virtual System.String ClassOnReckoning
        {
            get { return _classonreckoning; }
            set { _classonreckoning = value; }
        }

        public virtual System.String SubjCode
        {
            get { return _subjcode; }
            set { _subjcode = value; }
        }

        public virtual System.String ClassOnMr
        {
            get { return _classonmr; }
            set { _classonmr = value; }
        }

        public virtual System.String Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        /// <summary>
        /// StopDate and EnterDate are nullable DateTime values, and null means no date was set.
        /// </summary>
        public virtual System.Nullable<System.DateTime> StopDate
        {
            get { return _stopdate; }
            set { _stopdate = value; }
        }

        /// <summary>
        /// Backed by _operator, which the long constructor fills from operator1.
        /// </summary>
        public virtual System.String Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        public virtual System.Nullable<System.DateTime> EnterDate
        {
            get { return _enterdate; }
            set { _enterdate = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected ModelMapping.PriceListId _id;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _itemname;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _price;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _preferprice;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _foreignerprice;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _performedby;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _feetypemask;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _classoninprcpt;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _classonoutprcpt;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _classonreckoning;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _subjcode;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _classonmr;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _memo;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<System.DateTime> _stopdate;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _operator;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<System.DateTime> _enterdate;

        public override bool Equals(object obj)
        {
            // References are checked first. obj is typed object, so == here never calls an
            // overloaded operator.
            if (this == obj) return true;
            // The runtime types must match exactly, so a subclass row never equals a PriceList
            // with the same Id.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.PriceList castObj = (ModelMapping.PriceList)obj; 
            // Equal only for the exact same runtime type with equal Ids.
            return (castObj != null) && 
				object.Equals(this._id, castObj.Id);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// The result is 1539 times the Id hash in unchecked int arithmetic, and a null Id
			// gives 0. For example, an Id hash of 1000 gives 1539000.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
