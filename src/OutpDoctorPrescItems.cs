/*
 * Holds one item of an outpatient prescription, keyed by a separate OutpDoctorPrescItemsId object.
 * It carries the drug's class, name, code, spec and firm, dosing fields (per-amount, frequency,
 * days, amount, repetition, numbers, number per package, each with its own unit string where
 * present), administration, performer, costs, payments and notes. Equals and GetHashCode read only
 * the key. Nothing here derives one field from another or checks them against each other.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OutpDoctorPrescItems object for NHibernate mapped table 'OUTP_DOCTOR_PRESC_ITEMS'.
	/// </summary>
	[Serializable]
	public class OutpDoctorPrescItems
	{
		#region Member Variables
		
		/// <summary>
		/// Composite key.
		/// </summary>
		protected OutpDoctorPrescItemsId _id;
        protected string _phamclass;
        protected string _phamname;
        protected string _phamcode;
        protected string _phamspec;
        protected string _firmid;
        /// <summary>
        /// Each numeric field is nullable, so an absent value is null rather than 0. Unit strings
        /// are held in separate fields and are never combined with the numbers here.
        /// </summary>
        protected Nullable<decimal> _peramount;
        protected string _punits;
        protected string _frequency;
        protected Nullable<decimal> _days;
        protected Nullable<decimal> _amount;
        protected Nullable<decimal> _repetition;
        protected string _units;
        protected Nullable<decimal> _numbers;
        protected string _nunits;
        protected Nullable<decimal> _numberperpackage;
        protected string _administration;
        protected string _performedby;
        /// <summary>
        /// Costs and Payments are stored independently; neither is computed from the other or from
        /// the quantities.
        /// </summary>
        protected Nullable<decimal> _costs;
        protected Nullable<decimal> _payments;
        protected string _notes;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the key null; such objects are all equal to one another and hash to 0.
		/// </summary>
		public OutpDoctorPrescItems() { }

		/// <summary>
		/// Takes the key followed by all 20 data fields in declaration order. Many adjacent
		/// parameters share a type, so a positional mix-up still compiles.
		/// </summary>
		public OutpDoctorPrescItems( OutpDoctorPrescItemsId id, string phamclass, string phamname, string phamcode, string phamspec, string firmid, Nullable<decimal> peramount, string punits, string frequency, Nullable<decimal> days, Nullable<decimal> amount, Nullable<decimal> repetition, string units, Nullable<decimal> numbers, string nunits, Nullable<decimal> numberperpackage, string administration, string performedby, Nullable<decimal> costs, Nullable<decimal> payments, string notes )
		{
			this._id=id;
			this._phamclass=phamclass;
			this._phamname=phamname;
			this._phamcode=phamcode;
			this._phamspec=phamspec;
			this._firmid=firmid;
			this._peramount=peramount;
			this._punits=punits;
			this._frequency=frequency;
			this._days=days;
			this._amount=amount;
			this._repetition=repetition;
			this._units=units;
			this._numbers=numbers;
			this._nunits=nunits;
			this._numberperpackage=numberperpackage;
			this._administration=administration;
			this._performedby=performedby;
			this._costs=costs;
			this._payments=payments;
			this._notes=notes;
		}
        
		/// <summary>
		/// Sets only the key, which is sufficient for equality and hashing.
		/// </summary>
		public OutpDoctorPrescItems( OutpDoctorPrescItemsId id )
		{
			this._id = id;
		}

		#endregion
		
		#region Public Properties

		public virtual OutpDoctorPrescItemsId Id
		{
			get{ return _id; }
			set{ _id = value; }	
		}

		public virtual string PhamClass
		{
			get{ return _phamclass; }
			set{ _phamclass = value; }	
		}
		public virtual string PhamName
		{
			get{ return _phamname; }
			set{ _phamname = value; }	
		}
		public virtual string PhamCode
		{
			get{ return _phamcode; }
			set{ _phamcode = value; }	
		}
		public virtual string PhamSpec
		{
			get{ return _phamspec; }
			set{ _phamspec = value; }	
		}
		public virtual string FirmId
		{
			get{ return _firmid; }
			set{ _firmid = value; }	
		}
		public virtual Nullable<decimal> PerAmount
		{
			get{ return _peramount; }
			set{ _peramount = value; }	
		}
		public virtual string PUnits
		{
			get{ return _punits; }
			set{ _punits = value; }	
		}
		public virtual string Frequency
		{
			get{ return _frequency; }
			set{ _frequency = value; }	
		}
		public virtual Nullable<decimal> Days
		{
			get{ return _days; }
			set{ _days = value; }	
		}
		public virtual Nullable<decimal> Amount
		{
			get{ return _amount; }
			set{ _amount = value; }	
		}
		public virtual Nullable<decimal> Repetition
		{
			get{ return _repetition; }
			set{ _repetition = value; }	
		}
		public virtual string Units
		{
			get{ return _units; }
			set{ _units = value; }	
		}
		public virtual Nullable<decimal> Numbers
		{
			get{ return _numbers; }
			set{ _numbers = value; }	
		}
		public virtual string NUnits
		{
			get{ return _nunits; }
			set{ _nunits = value; }	
		}
		public virtual Nullable<decimal> NumberPerPackage
		{
			get{ return _numberperpackage; }
			set{ _numberperpackage = value; }	
		}
		public virtual string Administration
		{
			get{ return _administration; }
			set{ _administration = value; }	
		}
		public virtual string PerformedBy
		{
			get{ return _performedby; }
			set{ _performedby = value; }	
		}
		public virtual Nullable<decimal> Costs
		{
			get{ return _costs; }
			set{ _costs = value; }	
		}
		public virtual Nullable<decimal> Payments
		{
			get{ return _payments; }
			set{ _payments = value; }	
		}
		public virtual string Notes
		{
			get{ return _notes; }
			set{ _notes = value; }	
		}

		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType()!=this.GetType() ) return false;

			
			OutpDoctorPrescItems castObj = (OutpDoctorPrescItems)obj; 
			// Two null keys match and one null key does not; otherwise the key type's own Equals
			// is used.
			return ( castObj != null ) &&
				( object.Equals(this._id, castObj.Id) );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
			// Gives 1539 times the key hash, or 0 with no key.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
				
			return hash;
		}

		#endregion

	}
}
