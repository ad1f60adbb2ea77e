/*
 * Holds one charge item for a patient visit (item class, code, name, spec and units, an amount,
 * who ordered and performed it, the operator, a billing time and nullable cost and charge
 * figures), keyed by the decimal _serialno. Equality and hashing read only that serial number, so
 * the patient, visit and item fields never affect whether two instances match. The
 * thirteen-argument constructor fills every non-nullable field plus the item strings and leaves
 * the subject, both index strings, the billing time and both money figures null.
 */
using System;

namespace ModelMapping {
	#region InpChargeItemTemp
	/// <summary>
	/// InpChargeItemTemp<br />
	/// 
	/// </summary>
	[Serializable]
	public class InpChargeItemTemp
	{
		#region Variables
		/// <summary>
		/// Patient id and visit id are stored but are not part of identity, so two rows for
		/// different patients with the same serial number compare equal.
		/// </summary>
		protected string _patientid;
		protected decimal _visitid;
		protected string _chargetype;
		protected string _subject;
		protected string _index1;
		protected string _index2;
		protected string _itemclass;
		protected string _itemcode;
		protected string _itemname;
		protected string _itemspec;
		protected string _units;
		/// <summary>
		/// _amount is a non-nullable decimal and holds 0 when never set, unlike _costs and
		/// _charges, which hold null.
		/// </summary>
		protected decimal _amount;
		protected string _orderedby;
		protected string _performedby;
		protected string _operatorno;
		/// <summary>
		/// The billing time is nullable and is not set by the shorter constructor.
		/// </summary>
		protected DateTime? _billingdatetime;
		/// <summary>
		/// _serialno is the only field read by Equals and GetHashCode.
		/// </summary>
		protected decimal _serialno;
		protected decimal? _costs;
		protected decimal? _charges;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public InpChargeItemTemp()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public InpChargeItemTemp(string patientid, decimal visitid, string chargetype, string subject, string index1, string index2, string itemclass, string itemcode, string itemname, string itemspec, string units, decimal amount, string orderedby, string performedby, string operatorno, DateTime? billingdatetime, decimal serialno, decimal? costs, decimal? charges)
		{
			// Every argument is stored unchanged; nothing is computed from the amount, costs or
			// charges.
			this._patientid=patientid;
			this._visitid=visitid;
			this._chargetype=chargetype;
			this._subject=subject;
			this._index1=index1;
			this._index2=index2;
			this._itemclass=itemclass;
			this._itemcode=itemcode;
			this._itemname=itemname;
			this._itemspec=itemspec;
			this._units=units;
			this._amount=amount;
			this._orderedby=orderedby;
			this._performedby=performedby;
			this._operatorno=operatorno;
			this._billingdatetime=billingdatetime;
			this._serialno=serialno;
			this._costs=costs;
			this._charges=charges;
		}		
		/// <summary>
		/// Small Constructor
		/// </summary>
		public InpChargeItemTemp(string patientid, decimal visitid, string chargetype, string itemclass, string itemcode, string itemname, string itemspec, string units, decimal amount, string orderedby, string performedby, string operatorno, decimal serialno)
		{
			this._patientid=patientid;
			this._visitid=visitid;
			this._chargetype=chargetype;
			this._itemclass=itemclass;
			this._itemcode=itemcode;
			this._itemname=itemname;
			this._itemspec=itemspec;
			this._units=units;
			this._amount=amount;
			this._orderedby=orderedby;
			this._performedby=performedby;
			this._operatorno=operatorno;
			// The serial number is set last; the six fields this constructor does not take keep
			// null.
			this._serialno=serialno;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// PatientId
		/// 
		/// </summary>		
		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid = value;}
		}

		/// <summary>
		/// VisitId
		/// 
		/// </summary>		
		public virtual decimal VisitId
		{
			get {return _visitid;}
			set {_visitid = value;}
		}

		/// <summary>
		/// ChargeType
		/// 
		/// </summary>		
		public virtual string ChargeType
		{
			get {return _chargetype;}
			set {_chargetype = value;}
		}

		/// <summary>
		/// Subject
		/// 
		/// </summary>		
		public virtual string Subject
		{
			get {return _subject;}
			set {_subject = value;}
		}

		/// <summary>
		/// Index1
		/// 
		/// </summary>		
		public virtual string Index1
		{
			get {return _index1;}
			set {_index1 = value;}
		}

		/// <summary>
		/// Index2
		/// 
		/// </summary>		
		public virtual string Index2
		{
			get {return _index2;}
			set {_index2 = value;}
		}

		/// <summary>
		/// ItemClass
		/// 
		/// </summary>		
		public virtual string ItemClass
		{
			get {return _itemclass;}
			set {_itemclass = value;}
		}

		/// <summary>
		/// ItemCode
		/// 
		/// </summary>		
		public virtual string ItemCode
		{
			get {return _itemcode;}
			set {_itemcode = value;}
		}

		/// <summary>
		/// ItemName
		/// 
		/// </summary>		
		public virtual string ItemName
		{
			get {return _itemname;}
			set {_itemname = value;}
		}

		/// <summary>
		/// ItemSpec
		/// 
		/// </summary>		
		public virtual string ItemSpec
		{
			get {return _itemspec;}
			set {_itemspec = value;}
		}

		/// <summary>
		/// Units
		/// 
		/// </summary>		
		public virtual string Units
		{
			get {return _units;}
			set {_units = value;}
		}

		/// <summary>
		/// Amount
		/// 
		/// </summary>		
		public virtual decimal Amount
		{
			get {return _amount;}
			// Amount accepts any decimal; this class enforces no sign or range.
			set {_amount = value;}
		}

		/// <summary>
		/// OrderedBy
		/// 
		/// </summary>		
		public virtual string OrderedBy
		{
			get {return _orderedby;}
			set {_orderedby = value;}
		}

		/// <summary>
		/// PerformedBy
		/// 
		/// </summary>		
		public virtual string PerformedBy
		{
			get {return _performedby;}
			set {_performedby = value;}
		}

		/// <summary>
		/// OperatorNo
		/// 
		/// </summary>		
		public virtual string OperatorNo
		{
			get {return _operatorno;}
			set {_operatorno = value;}
		}

		/// <summary>
		/// BillingDateTime
		/// 
		/// </summary>		
		public virtual DateTime? BillingDateTime
		{
			get {return _billingdatetime;}
			set {_billingdatetime = value;}
		}

		/// <summary>
		/// SerialNo
		/// 
		/// </summary>		
		public virtual decimal SerialNo
		{
			get {return _serialno;}
			// Changing SerialNo while the item is in a hash set or dictionary leaves it filed
			// under its old hash.
			set {_serialno = value;}
		}

		/// <summary>
		/// Costs
		/// 
		/// </summary>		
		public virtual decimal? Costs
		{
			get {return _costs;}
			set {_costs = value;}
		}

		/// <summary>
		/// Charges
		/// 
		/// </summary>		
		public virtual decimal? Charges
		{
			get {return _charges;}
			set {_charges = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			// The exact runtime type was checked just above, so this cast cannot throw.
			InpChargeItemTemp castObj = (InpChargeItemTemp)obj;
			// Serial numbers compare by decimal value, so 3 and 3.0 match.
			return (castObj != null) && 
				(this._serialno == castObj.SerialNo);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The hash is 1539 times the serial's hash, wrapping on overflow inside unchecked.
				hash = 27 * hash * this._serialno.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
