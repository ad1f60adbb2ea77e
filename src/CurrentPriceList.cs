using System;

namespace ModelMapping
{
    /// <summary>
    /// Price list row with no key-only constructor. Every field is a reference or nullable type, so
    /// the parameterless constructor leaves all of them null.
    /// </summary>
    [Serializable]
    public class CurrentPriceList
    {
        protected string _itemclass;
        protected string _itemcode;
        protected string _itemname;
        protected string _itemspec;
        protected string _units;
        protected decimal? _price;
        protected decimal? _preferprice;
        protected decimal? _foreignerprice;
        protected string _performedby;
        protected decimal? _feetypemask;
        protected string _classoninprcpt;
        protected string _classonoutprcpt;
        protected string _classonreckoning;
        protected string _subjcode;
        protected string _classonmr;
        protected string _memo;
        protected string _operator;
        protected DateTime? _enterdate;

        #region 构造函数

        public CurrentPriceList()
        {

        }

        /// <summary>
        /// The parameter is named operator1 because operator is a reserved word in C#; it fills the
        /// Operator property. Arguments are stored as given with no checks, and the many adjacent
        /// string and decimal parameters can be swapped without a compile error.
        /// </summary>
        public CurrentPriceList(
            string itemclass,
            string itemcode,
            string itemname,
            string itemspec,
            string units,
            decimal? price,
            decimal? preferprice,
            decimal? foreignerprice,
            string performedby,
            decimal? feetypemask,
            string classoninprcpt,
            string classonoutprcpt,
            string classonreckoning,
            string subjcode,
            string classonmr,
            string memo,
            string operator1,
            DateTime? enterdate)
        {
            _itemclass = itemclass;
            _itemcode = itemcode;
            _itemname = itemname;
            _itemspec = itemspec;
            _units = units;
            _price = price;
            _preferprice = preferprice;
            _foreignerprice = foreignerprice;
            _performedby = performedby;
            _feetypemask = feetypemask;
            _classoninprcpt = classoninprcpt;
            _classonoutprcpt = classonoutprcpt;
            _classonreckoning = classonreckoning;
            _subjcode = subjcode;
            _classonmr = classonmr;
            _memo = memo;
            _operator = operator1;
            _enterdate = enterdate;
        }
        #endregion

        #region 属性

        /// <summary>
        ///     Gets or sets the ItemClass.
        /// </summary>
        /// <value>The ItemClass.</value>
        public virtual string ItemClass
        {
            get { return _itemclass; }
            set { _itemclass = value; }
        }

        /// <summary>
        ///     Gets or sets the ItemCode.
        /// </summary>
        /// <value>The ItemCode.</value>
        public virtual string ItemCode
        {
            get { return _itemcode; }
            set { _itemcode = value; }
        }

        /// <summary>
        ///     Gets or sets the ItemName.
        /// </summary>
        /// <value>The ItemName.</value>
        public virtual string ItemName
        {
            get { return _itemname; }
            set { _itemname = value; }
        }

        /// <summary>
        ///     Gets or sets the ItemSpec.
        /// </summary>
        /// <value>The ItemSpec.</value>
        public virtual string ItemSpec
        {
            get { return _itemspec; }
            set { _itemspec = value; }
        }

        /// <summary>
        ///     Gets or sets the Units.
        /// </summary>
        /// <value>The Units.</value>
        public virtual string Units
        {
            get { return _units; }
            set { _units = value; }
        }

        /// <summary>
        ///     Gets or sets the Price.
        /// </summary>
        /// <value>The Price.</value>
        public virtual decimal? Price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        ///     Gets or sets the PreferPrice.
        /// </summary>
        /// <value>The PreferPrice.</value>
        public virtual decimal? PreferPrice
        {
            get { return _preferprice; }
            set { _preferprice = value; }
        }

        /// <summary>
        ///     Gets or sets the ForeignerPrice.
        /// </summary>
        /// <value>The ForeignerPrice.</value>
        public virtual decimal? ForeignerPrice
        {
            get { return _foreignerprice; }
            set { _foreignerprice = value; }
        }

        /// <summary>
        ///     Gets or sets the PerformedBy.
        /// </summary>
        /// <value>The PerformedBy.</value>
        public virtual string PerformedBy
        {
            get { return _performedby; }
            set { _performedby = value; }
        }

        /// <summary>
        ///     Gets or sets the FeeTypeMask.
        /// </summary>
        /// <value>The FeeTypeMask.</value>
        public virtual decimal? FeeTypeMask
        {
            get { return _feetypemask; }
            set { _feetypemask = value; }
        }

        /// <summary>
        ///     Gets or sets the ClassOnInpRcpt.
        /// </summary>
        /// <value>The ClassOnInpRcpt.</value>
        public virtual string ClassOnInpRcpt
        {
            get { return _classoninprcpt; }
            set { _classoninprcpt = value; }
        }

        /// <summary>
        ///     Gets or sets the ClassOnOutpRcpt.
        /// </summary>
        /// <value>The ClassOnOutpRcpt.</value>
        public virtual string ClassOnOutpRcpt
        {
            get { return _classonoutprcpt; }
            set { _classonoutprcpt = value; }
        }

        /// <summary>
        ///     Gets or sets the ClassOnReckoning.
        /// </summary>
        /// <value>The ClassOnReckoning.</value>
        public virtual string ClassOnReckoning
        {
            get { return _classonreckoning; }
            set { _classonreckoning = value; }
        }

        /// <summary>
        ///     Gets or sets the SubjCode.
        /// </summary>
        /// <value>The SubjCode.</value>
        public virtual string SubjCode
        {
            get { return _subjcode; }
            set { _subjcode = value; }
        }

        /// <summary>
        ///     Gets or sets the ClassOnMr.
        /// </summary>
        /// <value>The ClassOnMr.</value>
        public virtual string ClassOnMr
        {
            get { return _classonmr; }
            set { _classonmr = value; }
        }

        /// <summary>
        ///     Gets or sets the Memo.
        /// </summary>
        /// <value>The Memo.</value>
        public virtual string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        /// <summary>
        ///     Gets or sets the Operator.
        /// </summary>
        /// <value>The Operator.</value>
        public virtual string Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        /// <summary>
        ///     Gets or sets the EnterDate.
        /// </summary>
        /// <value>The EnterDate.</value>
        public virtual DateTime? EnterDate
        {
            get { return _enterdate; }
            set { _enterdate = value; }
        }

        #endregion

        #region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj) { return true; }
            if ((obj == null) || (obj.GetType() != GetType())) { return false; }

            CurrentPriceList toCompare = (CurrentPriceList)obj;
            return _itemclass == toCompare._itemclass && _itemcode == toCompare._itemcode
                && _itemname == toCompare._itemname && _itemspec == toCompare._itemspec
                && _units == toCompare._units && _price == toCompare._price
                && _preferprice == toCompare._preferprice && _foreignerprice == toCompare._foreignerprice
                && _performedby == toCompare._performedby && _feetypemask == toCompare._feetypemask
                && _classoninprcpt == toCompare._classoninprcpt && _classonoutprcpt == toCompare._classonoutprcpt
                && _classonreckoning == toCompare._classonreckoning && _subjcode == toCompare._subjcode
                && _classonmr == toCompare._classonmr && _memo == toCompare._memo
                && _operator == toCompare._operator && _enterdate == toCompare._enterdate;
        }

        public override int GetHashCode() { return GetType().FullName.GetHashCode(); }
        #endregion
    }
}
