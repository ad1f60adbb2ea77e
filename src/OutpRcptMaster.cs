/*
 * Holds one receipt header with virtual get/set properties for each value. These cover the receipt
 * number, patient and visit details, total costs and charges, operator, charge indicator, a
 * refunded receipt number, account and card numbers, and printing details. The receipt number is
 * the whole identity, because Equals compares _rcptno and GetHashCode hashes it, so two headers
 * with the same number are equal even if their totals differ. The full constructor stores its
 * twenty arguments without checks, and the number-only constructor builds a key-only instance.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OutpRcptMaster 
	{
		#region Member Variables

		protected string _rcptno;
		protected string _patientid;
		protected string _name;
		protected string _namephonetic;
		protected string _identity;
		protected string _chargetype;
		protected string _unitincontract;
		protected DateTime? _visitdate;
		protected decimal? _totalcosts;
		protected decimal? _totalcharges;
		protected string _operatorno;
		protected decimal? _chargeindicator;
		/// <summary>
		/// Holds another receipt's number as plain text, and nothing here links it to an object or
		/// checks that the number exists.
		/// </summary>
		protected string _refundedrcptno;
		protected string _acctno;
		protected string _djlsh;
		protected string _cardno;
		protected string _printoperator;
		/// <summary>
		/// The two nullable DateTime printing fields, _printdate and _printdatetime, are set
		/// independently, and no constructor derives one from the other.
		/// </summary>
		protected DateTime? _printdate;
		protected string _printoperatorno;
		protected DateTime? _printdatetime;
		#endregion

		/// <summary>
		/// RcptNo stays null here.
		/// </summary>
		public OutpRcptMaster() { }

		/// <summary>
		/// Arguments map one-to-one onto fields in declaration order. Several neighbouring
		/// parameters share the type string or decimal?, so a call with arguments out of order
		/// still compiles.
		/// </summary>
		public OutpRcptMaster( string rcptno, string patientid, string name, string namephonetic, string identity, string chargetype, string unitincontract, DateTime? visitdate, decimal? totalcosts, decimal? totalcharges, string operatorno, decimal? chargeindicator, string refundedrcptno, string acctno, string djlsh, string cardno, string printoperator, DateTime? printdate, string printoperatorno, DateTime? printdatetime )
		{
			this._rcptno = rcptno;
			this._patientid = patientid;
			this._name = name;
			this._namephonetic = namephonetic;
			this._identity = identity;
			this._chargetype = chargetype;
			this._unitincontract = unitincontract;
			this._visitdate = visitdate;
			this._totalcosts = totalcosts;
			this._totalcharges = totalcharges;
			this._operatorno = operatorno;
			this._chargeindicator = chargeindicator;
			this._refundedrcptno = refundedrcptno;
			this._acctno = acctno;
			this._djlsh = djlsh;
			this._cardno = cardno;
			this._printoperator = printoperator;
			this._printdate = printdate;
			this._printoperatorno = printoperatorno;
			this._printdatetime = printdatetime;
		}
			
		/// <summary>
		/// Builds a key-only instance whose other fields stay null, yet it equals any full header
		/// with the same receipt number.
		/// </summary>
		public OutpRcptMaster(string rcptno)
		{
			this._rcptno = rcptno;
		}
		#region Properties

		public virtual string RcptNo
		{
			get{ return _rcptno; }
			set{ _rcptno = value; }
		}
		public virtual string PatientId
		{
			get{ return _patientid; }
			set{ _patientid = value; }
		}
		public virtual string Name
		{
			get{ return _name; }
			set{ _name = value; }
		}
		public virtual string NamePhonetic
		{
			get{ return _namephonetic; }
			set{ _namephonetic = value; }
		}
		public virtual string Identity
		{
			get{ return _identity; }
			set{ _identity = value; }
		}
		public virtual string ChargeType
		{
			get{ return _chargetype; }
			set{ _chargetype = value; }
		}
		public virtual string UnitInContract
		{
			get{ return _unitincontract; }
			set{ _unitincontract = value; }
		}
		public virtual DateTime? VisitDate
		{
			get{ return _visitdate; }
			set{ _visitdate = value; }
		}
		public virtual decimal? TotalCosts
		{
			get{ return _totalcosts; }
			set{ _totalcosts = value; }
		}
		public virtual decimal? TotalCharges
		{
			get{ return _totalcharges; }
			set{ _totalcharges = value; }
		}
		public virtual string OperatorNo
		{
			get{ return _operatorno; }
			set{ _operatorno = value; }
		}
		public virtual decimal? ChargeIndicator
		{
			get{ return _chargeindicator; }
			set{ _chargeindicator = value; }
		}
		public virtual string RefundedRcptNo
		{
			get{ return _refundedrcptno; }
			set{ _refundedrcptno = value; }
		}
		public virtual string AcctNo
		{
			get{ return _acctno; }
			set{ _acctno = value; }
		}
		public virtual string Djlsh
		{
			get{ return _djlsh; }
			set{ _djlsh = value; }
		}
		public virtual string CardNo
		{
			get{ return _cardno; }
			set{ _cardno = value; }
		}
		public virtual string PrintOperator
		{
			get{ return _printoperator; }
			set{ _printoperator = value; }
		}
		public virtual DateTime? PrintDate
		{
			get{ return _printdate; }
			set{ _printdate = value; }
		}
		public virtual string PrintOperatorNo
		{
			get{ return _printoperatorno; }
			set{ _printoperatorno = value; }
		}
		public virtual DateTime? PrintDateTime
		{
			get{ return _printdatetime; }
			set{ _printdatetime = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// GetType must match exactly, so a derived instance never equals a plain
			// OutpRcptMaster.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OutpRcptMaster castObj = (OutpRcptMaster)obj;
			// The string comparison is ordinal and case-sensitive, and two headers with null
			// numbers are equal.
			return (castObj != null) &&
				(
				this._rcptno == castObj.RcptNo
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 27 * 57 = 1539 times the receipt number's hash, or 0 when the number
			// is null. The multiplication wraps on overflow in an unchecked context.
			hash = 27 * hash * (this._rcptno == null ? 0 : this._rcptno.GetHashCode());

			return hash;
		}
        #endregion
    }
}
