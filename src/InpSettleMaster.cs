/*
 * Carries one settlement record: patient and visit identifiers, the settling date, three nullable
 * money amounts, and several code and number strings. Identity rests on the receipt number alone,
 * and the other fields play no part in Equals or GetHashCode. Fields are stored as given, with no
 * checks. The one-argument constructor sets only the receipt number and leaves every other field
 * null, so a record built that way serves only as a key.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'INP_SETTLE_MASTER'.
	/// </summary>
	[Serializable]
	public class InpSettleMaster 
	{
		#region Private Members
		
		/// <summary>
		/// Key field read by both Equals and GetHashCode, so changing it while the object sits in a
		/// hash-based collection leaves the object filed under its old hash.
		/// </summary>
		protected string _rcptno;
		protected string _patientid;
		/// <summary>
		/// Null here is a separate state from 0, and code reading these nullable fields must handle
		/// it.
		/// </summary>
		protected System.Nullable<decimal> _visitid;
		protected System.Nullable<DateTime> _settlingdate;
		/// <summary>
		/// Costs, charges and payments are stored independently; nothing here derives one from the
		/// others or checks their signs.
		/// </summary>
		protected System.Nullable<decimal> _costs;
		protected System.Nullable<decimal> _charges;
		protected System.Nullable<decimal> _payments;
		protected string _reducedcause;
		protected string _transacttype;
		protected string _refundedrcptno;
		protected string _operatorno;
		protected string _acctno;
		protected string _cardno;
		protected string _idno;
		protected string _djlshno;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public InpSettleMaster()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public InpSettleMaster(string rcptno, 
				string patientid, 
				System.Nullable<decimal> visitid, 
				System.Nullable<DateTime> settlingdate, 
				System.Nullable<decimal> costs, 
				System.Nullable<decimal> charges, 
				System.Nullable<decimal> payments, 
				string reducedcause, 
				string transacttype, 
				string refundedrcptno, 
				string operatorno, 
				string acctno, 
				string cardno, 
				string idno, 
				string djlshno)
		{
			// Each argument is assigned as is; null strings and null amounts are kept, not
			// replaced by defaults.
			_rcptno = rcptno;
			_patientid = patientid;
			_visitid = visitid;
			_settlingdate = settlingdate;
			_costs = costs;
			_charges = charges;
			_payments = payments;
			_reducedcause = reducedcause;
			_transacttype = transacttype;
			_refundedrcptno = refundedrcptno;
			_operatorno = operatorno;
			_acctno = acctno;
			_cardno = cardno;
			_idno = idno;
			_djlshno = djlshno;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public InpSettleMaster(string rcptno)
		{
			_rcptno = rcptno;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual string RcptNo
		{
			get { return _rcptno; }
			set { _rcptno = value; }
		}
	
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
	
		public virtual System.Nullable<decimal> VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}
	
		public virtual System.Nullable<DateTime> SettlingDate
		{
			get { return _settlingdate; }
			set { _settlingdate = value; }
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
	
		public virtual System.Nullable<decimal> Payments
		{
			get { return _payments; }
			set { _payments = value; }
		}
	
		public virtual string ReducedCause
		{
			get { return _reducedcause; }
			set { _reducedcause = value; }
		}
	
		public virtual string TransactType
		{
			get { return _transacttype; }
			set { _transacttype = value; }
		}
	
		public virtual string RefundedRcptNo
		{
			get { return _refundedrcptno; }
			set { _refundedrcptno = value; }
		}
	
		public virtual string OperatorNo
		{
			get { return _operatorno; }
			set { _operatorno = value; }
		}
	
		public virtual string AcctNo
		{
			get { return _acctno; }
			set { _acctno = value; }
		}
	
		public virtual string CardNo
		{
			get { return _cardno; }
			set { _cardno = value; }
		}
	
		public virtual string IdNo
		{
			get { return _idno; }
			set { _idno = value; }
		}
	
		public virtual string DjlshNo
		{
			get { return _djlshno; }
			set { _djlshno = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The type test is exact, so an instance of a derived class never equals a base-class
			// instance with the same receipt number.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			InpSettleMaster castObj = (InpSettleMaster)obj;
			// String == compares ordinal content, so case and padding matter: "A1" and "a1" are
			// different records, while two null receipt numbers count as equal.
			return (castObj != null) &&
				(this._rcptno == castObj.RcptNo);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the RcptNo hash, wrapping on overflow.
			hash = 27 * hash * (this._rcptno == null ? 0 : this._rcptno.GetHashCode());
			// With a null receipt number the hash is 0, so all such records share one bucket,
			// which agrees with Equals treating them as equal.
			return hash;
		}
		#endregion
		
		
	}
}
