/*
 * Represents one receipt record as plain read/write properties over protected fields, with no
 * computed values or checks. Identity rests on the receipt number alone: Equals and GetHashCode
 * both read only that field, so the patient, amount and dates can differ between equal objects.
 */
using System;


namespace ModelMapping
{
	/// <summary>
	/// Object for NHibernate mapped table 'prepayment_rcpt'.
	/// </summary>
	[Serializable]
	public class PrepaymentRcpt
	{
		#region Member Variables
		
		protected string _patientid;
		/// <summary>
		/// The only field used for equality and hashing; a null number hashes to 0 and makes the
		/// object equal to any other with a null number.
		/// </summary>
		protected string _rcptno;
		/// <summary>
		/// Nullable, so an amount that was never set reads as null rather than 0.
		/// </summary>
		protected Nullable<decimal> _amount;
		protected string _payway;
		protected string _bank;
		protected string _checkno;
		protected string _transacttype;
		protected Nullable<DateTime> _transactdate;
		protected string _operatorno;
		/// <summary>
		/// Holds another receipt's number as text only; nothing here loads that receipt or checks
		/// that it exists.
		/// </summary>
		protected string _refundedrcptno;
		protected string _acctno;
		protected string _outporinp;
		protected string _superoperatorno;
		
		#endregion
		#region Constructors
		
		public PrepaymentRcpt() 
		{
		}
		
		public PrepaymentRcpt(string patientid, string rcptno, Nullable<decimal> amount, string payway, string bank, string checkno, string transacttype, Nullable<DateTime> transactdate, string operatorno, string refundedrcptno, string acctno, string outporinp, string superoperatorno)
		{
			this._patientid = patientid;
			this._rcptno = rcptno;
			this._amount = amount;
			this._payway = payway;
			this._bank = bank;
			this._checkno = checkno;
			this._transacttype = transacttype;
			this._transactdate = transactdate;
			this._operatorno = operatorno;
			this._refundedrcptno = refundedrcptno;
			this._acctno = acctno;
			this._outporinp = outporinp;
			this._superoperatorno = superoperatorno;
		}
		
		/// <summary>
		/// Sets just the receipt number, which is enough for Equals and GetHashCode; every other
		/// field stays null.
		/// </summary>
		public PrepaymentRcpt(string rcptno) 
		{
			this._rcptno = rcptno;
		}
		
		#endregion
		#region Public Properties
		
		public virtual string PatientId 
		{
			get {return _patientid;}
			set {_patientid = value;}
		}
		
		public virtual string RcptNo 
		{
			get {return _rcptno;}
			set {_rcptno = value;}
		}
		
		public virtual Nullable<decimal> Amount 
		{
			get {return _amount;}
			set {_amount = value;}
		}
		
		public virtual string PayWay 
		{
			get {return _payway;}
			set {_payway = value;}
		}
		
		public virtual string Bank 
		{
			get {return _bank;}
			set {_bank = value;}
		}
		
		public virtual string CheckNo 
		{
			get {return _checkno;}
			set {_checkno = value;}
		}
		
		public virtual string TransactType 
		{
			get {return _transacttype;}
			set {_transacttype = value;}
		}
		
		public virtual Nullable<DateTime> TransactDate 
		{
			get {return _transactdate;}
			set {_transactdate = value;}
		}
		
		public virtual string OperatorNo 
		{
			get {return _operatorno;}
			set {_operatorno = value;}
		}
		
		public virtual string RefundedRcptNo 
		{
			get {return _refundedrcptno;}
			set {_refundedrcptno = value;}
		}
		
		public virtual string AcctNo 
		{
			get {return _acctno;}
			set {_acctno = value;}
		}
		
		public virtual string OutpOrInp 
		{
			get {return _outporinp;}
			set {_outporinp = value;}
		}
		
		public virtual string SuperOperatorNo 
		{
			get {return _superoperatorno;}
			set {_superoperatorno = value;}
		}
		#endregion

		#region Override Methods
		
		/// <summary>
		/// The same reference returns true; otherwise the exact runtime types must match, so a
		/// derived-type instance never equals a plain one.
		/// </summary>
		public override bool Equals(object obj)
		{
            if (this == obj)
				return true;
			
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			PrepaymentRcpt castObj = (PrepaymentRcpt)obj;
			// String == compares content ordinally, so case and trailing spaces make two receipt
			// numbers differ.
			return (castObj != null) &&
				(this._rcptno == castObj.RcptNo);
				
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the hash of the receipt number, wrapping on overflow.
			hash = 27 * hash * (_rcptno == null ? 0 : _rcptno.GetHashCode());
			
			return hash;
		}
		#endregion
	}
}
