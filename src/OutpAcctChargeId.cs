/*
 * Composite key of three strings (account number, charge category and money type), with value
 * equality over all three and a hash built as their product.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// model class for table:OUTP_ACCT_CHARGE
	/// </summary>
	[Serializable]
	public  class OutpAcctChargeId
	{
		#region Private Variables

		protected string _acctno;

		protected string _chargecatg;

		protected string _moneytype;

		#endregion
		#region Constructors
		public OutpAcctChargeId() { }

		/// <summary>
		/// Parts are taken in this order; swapped string arguments compile but build a different
		/// key.
		/// </summary>
		public OutpAcctChargeId(string acctno, string chargecatg, string moneytype)
		{
			this._acctno = acctno;
			this._chargecatg = chargecatg;
			this._moneytype = moneytype;
		}
		#endregion

		#region Public Properties

		public virtual string AcctNo
		{
			get { return _acctno; }
			set {  _acctno=value;}
		}

		public virtual string ChargeCatg
		{
			get { return _chargecatg; }
			set {  _chargecatg=value;}
		}

		public virtual string MoneyType
		{
			get { return _moneytype; }
			set {  _moneytype=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			// The exact runtime type must match, so a subclass instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			OutpAcctChargeId castObj = (OutpAcctChargeId)obj;
			// Ordinal, case-sensitive comparison of every part. Null parts compare equal to null.
			return (castObj != null) && 				this._acctno == castObj.AcctNo && 				this._chargecatg == castObj.ChargeCatg && 				this._moneytype == castObj.MoneyType;
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			hash = 27 * hash * (_acctno == null ? 0 : _acctno.GetHashCode());
			hash = 27 * hash * (_chargecatg == null ? 0 : _chargecatg.GetHashCode());
			hash = 27 * hash * (_moneytype == null ? 0 : _moneytype.GetHashCode());
			// The constant factor is 27 cubed times 57 = 1,121,931. A null part contributes 0, so
			// any key with a null part hashes to 0.
			return hash;
		}
		
		#endregion
	}
}
