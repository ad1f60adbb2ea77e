/*
 * Stores one row of the OUTPORDERSCOSTS table as a mutable NHibernate entity: a composite key
 * object plus twenty-one non-key columns for patient, visit, item, ordering, performing, amount
 * and bill data. The class computes nothing from these values; constructors and properties pass
 * them through unchanged. Equality and hashing look at the key alone, so rows with equal keys
 * count as the same entity.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// OutpOrdersCosts object for NHibernate mapped table 'OUTPORDERSCOSTS'.
    /// </summary>
    [Serializable]
    public class OutpOrdersCosts 
    {
        #region Member Variables

        /// <summary>
        /// This is the only member that Equals and GetHashCode read; it stays null until a
        /// constructor or the Id property sets it.
        /// </summary>
        protected OutpOrdersCostsId _id;
        /// <summary>
        /// Every non-key field is a string or a Nullable, so an unset column stays null rather than
        /// becoming 0 or DateTime.MinValue.
        /// </summary>
        protected string _patientid;
        protected System.Nullable<DateTime > _visitdate;
        protected System.Nullable<decimal> _visitno;
        protected System.Nullable<decimal> _ordersubno;
        protected string _itemclass;
        protected string _itemname;
        protected string _itemcode;
        protected string _itemspec;
        protected string _units;
        protected System.Nullable<decimal> _repetition;
        protected System.Nullable<decimal> _amount;
        protected string _orderedbydept;
        protected string _orderedbydoctor;
        protected string _performedby;
        protected string _classonrcpt;
        /// <summary>
        /// Costs and charges are stored side by side but independently; neither is derived from
        /// amount or repetition anywhere in this class.
        /// </summary>
        protected System.Nullable<decimal> _costs;
        protected System.Nullable<decimal> _charges;
        protected string _rcptno;
        protected System.Nullable<decimal> _billdescno;
        protected System.Nullable<decimal> _billitemno;
        protected System.Nullable<decimal> _chargeindicator;
        #endregion
        #region Constructors

        /// <summary>
        /// Leaves the key and all columns null.
        /// </summary>
        public OutpOrdersCosts() { }

        /// <summary>
        /// Assigns all 22 fields by position. With nine Nullable&lt;decimal&gt; and eleven string
        /// parameters, swapping two neighbours such as costs and charges still compiles and stores
        /// each value in the other's field.
        /// </summary>
        public OutpOrdersCosts(OutpOrdersCostsId id, string patientid, System.Nullable<DateTime > visitdate, System.Nullable<decimal> visitno, System.Nullable<decimal> ordersubno, string itemclass, string itemname, string itemcode, string itemspec, string units, System.Nullable<decimal> repetition, System.Nullable<decimal> amount, string orderedbydept, string orderedbydoctor, string performedby, string classonrcpt, System.Nullable<decimal> costs, System.Nullable<decimal> charges, string rcptno, System.Nullable<decimal> billdescno, System.Nullable<decimal> billitemno, System.Nullable<decimal> chargeindicator)
        {
            this._id = id;
            this._patientid = patientid;
            this._visitdate = visitdate;
            this._visitno = visitno;
            this._ordersubno = ordersubno;
            this._itemclass = itemclass;
            this._itemname = itemname;
            this._itemcode = itemcode;
            this._itemspec = itemspec;
            this._units = units;
            this._repetition = repetition;
            this._amount = amount;
            this._orderedbydept = orderedbydept;
            this._orderedbydoctor = orderedbydoctor;
            this._performedby = performedby;
            this._classonrcpt = classonrcpt;
            this._costs = costs;
            this._charges = charges;
            this._rcptno = rcptno;
            this._billdescno = billdescno;
            this._billitemno = billitemno;
            this._chargeindicator = chargeindicator;
        }

        /// <summary>
        /// Sets only the key, leaving the twenty-one other fields null.
        /// </summary>
        public OutpOrdersCosts(OutpOrdersCostsId id)
        {
            this._id = id;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Replacing the key changes what Equals and GetHashCode return, so an instance already
        /// stored in a HashSet or dictionary can no longer be found by lookup.
        /// </summary>
        public virtual OutpOrdersCostsId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string PatientId
        {
            get { return _patientid; }
            set { _patientid = value; }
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

        public virtual System.Nullable<decimal> OrderSubNo
        {
            get { return _ordersubno; }
            set { _ordersubno = value; }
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

        public virtual string Units
        {
            get { return _units; }
            set { _units = value; }
        }

        public virtual System.Nullable<decimal> Repetition
        {
            get { return _repetition; }
            set { _repetition = value; }
        }

        public virtual System.Nullable<decimal> Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public virtual string OrderedByDept
        {
            get { return _orderedbydept; }
            set { _orderedbydept = value; }
        }

        public virtual string OrderedByDoctor
        {
            get { return _orderedbydoctor; }
            set { _orderedbydoctor = value; }
        }

        public virtual string PerformedBy
        {
            get { return _performedby; }
            set { _performedby = value; }
        }

        public virtual string ClassOnRcpt
        {
            get { return _classonrcpt; }
            set { _classonrcpt = value; }
        }

        public virtual System.Nullable<decimal> Costs
        {
            get { return _costs; }
            set { _costs = value; }
        }

        public virtual System.Nullable<decimal> Charges
        {
            get { return _charges; }
            set { _charges = value; }
        }

        public virtual string RcptNo
        {
            get { return _rcptno; }
            set { _rcptno = value; }
        }

        public virtual System.Nullable<decimal> BillDescNo
        {
            get { return _billdescno; }
            set { _billdescno = value; }
        }

        public virtual System.Nullable<decimal> BillItemNo
        {
            get { return _billitemno; }
            set { _billitemno = value; }
        }

        public virtual System.Nullable<decimal> ChargeIndicator
        {
            get { return _chargeindicator; }
            set { _chargeindicator = value; }
        }
        #endregion
        #region Equals And HashCode

        /// <summary>
        /// Equal only when the runtime types match exactly and the keys are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Checks for the same reference first; == here is object reference equality because
            // the class overloads no operator.
            if (this == obj) return true;
            // Exact runtime types must match, so a derived-class instance never equals a base one.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            OutpOrdersCosts castObj = (OutpOrdersCosts)obj; 
            // object.Equals treats two null keys as equal and one null key as unequal; otherwise
            // it uses the key's own Equals.
            return (castObj != null) &&
                   object.Equals(this._id, castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // Mirrors Equals by hashing only the key: 0 for a null key, else 1539 times the key
            // hash, wrapping on overflow when unchecked.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
        #endregion
    }
}
