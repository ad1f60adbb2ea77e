/*
 * Stores one row of the TransfusionItemPerform table as a mutable NHibernate entity: a composite
 * key object plus twenty-four nullable columns for visit, bed, item, amount, frequency, entry,
 * performing and grouping data. No member computes or checks anything across these columns; values
 * pass through constructors and properties unchanged. Equals and GetHashCode use the key alone, so
 * two rows with equal keys count as the same entity whatever else differs.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// TransfusionItemPerform object for NHibernate mapped table 'TransfusionItemPerform'.
    /// </summary>
    [Serializable]
    public class TransfusionItemPerform 
    {
        #region Member Variables

        /// <summary>
        /// This is the only field read by Equals and GetHashCode; it stays null until a constructor
        /// or the Id property sets it.
        /// </summary>
        protected TransfusionItemPerformId _id;
        /// <summary>
        /// Every non-key field is a string or a Nullable, so an absent column stays null instead of
        /// defaulting to 0 or DateTime.MinValue.
        /// </summary>
        protected System.Nullable<DateTime > _visitdate;
        protected System.Nullable<decimal> _visitno;
        protected System.Nullable<decimal> _bedno;
        /// <summary>
        /// Item number and sub-number here are plain nullable columns, not part of the key, so they
        /// play no role in equality.
        /// </summary>
        protected System.Nullable<decimal> _itemno;
        protected System.Nullable<decimal> _itemsubno;
        protected string _itemcode;
        protected string _itemname;
        protected string _itemspec;
        protected System.Nullable<decimal> _peramount;
        protected string _perunits;
        protected string _frequency;
        protected string _administration;
        protected System.Nullable<decimal> _days;
        /// <summary>
        /// Flag and condition columns are stored as Nullable&lt;decimal&gt;; the class attaches no
        /// meaning or range to them, so any number, or null, is kept as given.
        /// </summary>
        protected System.Nullable<decimal> _patcondition;
        protected System.Nullable<decimal> _chemotherapyflag;
        /// <summary>
        /// Entry and perform dates are independent; nothing requires the perform date to fall after
        /// the entry date.
        /// </summary>
        protected System.Nullable<DateTime > _enterdate;
        protected string _enteroperator;
        protected string _jiayao;
        protected System.Nullable<DateTime > _performdate;
        protected string _nurse;
        protected System.Nullable<decimal> _performflag;
        protected System.Nullable<decimal> _bedflag;
        protected string _memo;
        protected System.Nullable<decimal> _groupnum;
        #endregion
        #region Constructors

        /// <summary>
        /// Leaves the key and all twenty-four columns null.
        /// </summary>
        public TransfusionItemPerform() { }

        /// <summary>
        /// Assigns all 25 fields by position. With eleven Nullable&lt;decimal&gt;, three
        /// Nullable&lt;DateTime&gt; and ten string parameters, swapping two of the same type, such
        /// as visitdate and enterdate, still compiles and stores each value in the other's field.
        /// </summary>
        public TransfusionItemPerform(TransfusionItemPerformId id, System.Nullable<DateTime > visitdate, System.Nullable<decimal> visitno, System.Nullable<decimal> bedno, System.Nullable<decimal> itemno, System.Nullable<decimal> itemsubno, string itemcode, string itemname, string itemspec, System.Nullable<decimal> peramount, string perunits, string frequency, string administration, System.Nullable<decimal> days, System.Nullable<decimal> patcondition, System.Nullable<decimal> chemotherapyflag, System.Nullable<DateTime > enterdate, string enteroperator, string jiayao, System.Nullable<DateTime > performdate, string nurse, System.Nullable<decimal> performflag, System.Nullable<decimal> bedflag, string memo, System.Nullable<decimal> groupnum)
        {
            this._id = id;
            this._visitdate = visitdate;
            this._visitno = visitno;
            this._bedno = bedno;
            this._itemno = itemno;
            this._itemsubno = itemsubno;
            this._itemcode = itemcode;
            this._itemname = itemname;
            this._itemspec = itemspec;
            this._peramount = peramount;
            this._perunits = perunits;
            this._frequency = frequency;
            this._administration = administration;
            this._days = days;
            this._patcondition = patcondition;
            this._chemotherapyflag = chemotherapyflag;
            this._enterdate = enterdate;
            this._enteroperator = enteroperator;
            this._jiayao = jiayao;
            this._performdate = performdate;
            this._nurse = nurse;
            this._performflag = performflag;
            this._bedflag = bedflag;
            this._memo = memo;
            this._groupnum = groupnum;
        }

        /// <summary>
        /// Sets only the key, leaving every other column null.
        /// </summary>
        public TransfusionItemPerform(TransfusionItemPerformId id)
        {
            this._id = id;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Replacing the key changes the results of Equals and GetHashCode, so an instance held in
        /// a HashSet or dictionary is lost to lookups after the change.
        /// </summary>
        public virtual TransfusionItemPerformId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual System.Nullable<DateTime > VisitDate
        {
            get { return _visitdate; }
            set { _visitdate = value; }
        }

        public virtual System.Nullable<decimal> VisitNo
        {
            get { return _visitno; }
            set { _visitno = value; }
        }

        public virtual System.Nullable<decimal> BedNo
        {
            get { return _bedno; }
            set { _bedno = value; }
        }

        public virtual System.Nullable<decimal> ItemNo
        {
            get { return _itemno; }
            set { _itemno = value; }
        }

        public virtual System.Nullable<decimal> ItemSubNo
        {
            get { return _itemsubno; }
            set { _itemsubno = value; }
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

        public virtual System.Nullable<decimal> PerAmount
        {
            get { return _peramount; }
            set { _peramount = value; }
        }

        public virtual string PerUnits
        {
            get { return _perunits; }
            set { _perunits = value; }
        }

        public virtual string Frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }

        public virtual string Administration
        {
            get { return _administration; }
            set { _administration = value; }
        }

        public virtual System.Nullable<decimal> Days
        {
            get { return _days; }
            set { _days = value; }
        }

        public virtual System.Nullable<decimal> PatCondition
        {
            get { return _patcondition; }
            set { _patcondition = value; }
        }

        public virtual System.Nullable<decimal> ChemotherapyFlag
        {
            get { return _chemotherapyflag; }
            set { _chemotherapyflag = value; }
        }

        public virtual System.Nullable<DateTime > EnterDate
        {
            get { return _enterdate; }
            set { _enterdate = value; }
        }

        public virtual string EnterOperator
        {
            get { return _enteroperator; }
            set { _enteroperator = value; }
        }

        public virtual string Jiayao
        {
            get { return _jiayao; }
            set { _jiayao = value; }
        }

        public virtual System.Nullable<DateTime > PerformDate
        {
            get { return _performdate; }
            set { _performdate = value; }
        }

        public virtual string Nurse
        {
            get { return _nurse; }
            set { _nurse = value; }
        }

        public virtual System.Nullable<decimal> PerformFlag
        {
            get { return _performflag; }
            set { _performflag = value; }
        }

        public virtual System.Nullable<decimal> BedFlag
        {
            get { return _bedflag; }
            set { _bedflag = value; }
        }

        public virtual string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        public virtual System.Nullable<decimal> GroupNum
        {
            get { return _groupnum; }
            set { _groupnum = value; }
        }
        #endregion
        #region Equals And HashCode

        public override bool Equals(object obj)
        {
            // Checks for the same reference first; without an operator overload, == compares
            // references.
            if (this == obj) return true;
            // Exact runtime types must match, so a derived-class instance never equals a base one.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            TransfusionItemPerform castObj = (TransfusionItemPerform)obj; 
            // object.Equals counts two null keys as equal and one null key as unequal; otherwise
            // it calls the key's Equals.
            return (castObj != null) &&
                   object.Equals(this._id, castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // Hashes only the key, matching Equals: 0 for a null key, otherwise 1539 times the key
            // hash, wrapping on overflow when unchecked.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
        #endregion
    }
}
