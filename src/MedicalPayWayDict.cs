/*
 * Holds one payment-way entry made of a serial number, a name and an input code behind virtual
 * properties. Identity is the name alone, because Equals compares _paywayname and GetHashCode
 * hashes it, so SerialNo and InputCode never affect equality.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 医疗保险结算方式字典
	/// </summary>
	[Serializable]
	public class MedicalPayWayDict 
	{
		#region Member Variables

		protected decimal? _serialno;
		protected string _paywayname;
		protected string _inputcode;
		#endregion

		#region Constructors

		public MedicalPayWayDict() { }

		public MedicalPayWayDict(decimal? serialno, string paywayname, string inputcode )
		{
			this._serialno = serialno;
			this._paywayname = paywayname;
			this._inputcode = inputcode;
		}
			
		/// <summary>
		/// Sets only the name, producing an instance equal to any full entry with the same name.
		/// </summary>
		public MedicalPayWayDict(string paywayname)
		{
			this._paywayname = paywayname;
		}
		#endregion

		#region Properties

		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}
		public virtual string PayWayName
		{
			get{ return _paywayname; }
			set{ _paywayname = value; }
		}
		public virtual string InputCode
		{
			get{ return _inputcode; }
			set{ _inputcode = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The exact runtime types must match, so a derived instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			MedicalPayWayDict castObj = (MedicalPayWayDict)obj;
			// The comparison is ordinal and case-sensitive, and two null names are equal.
			return (castObj != null) &&
				(
				this._paywayname == castObj.PayWayName
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the name's hash.
			hash = 27 * hash * (this._paywayname == null ? 0 : this._paywayname.GetHashCode());

			return hash;
		}
        #endregion
    }
}
