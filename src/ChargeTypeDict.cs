/*
 * Holds one charge-type entry and can be serialized: a serial number, code, name, two nullable
 * decimals and four more strings, all behind virtual get/set properties. Only the name decides
 * identity, because Equals compares _chargetypename and GetHashCode hashes it, so the other eight
 * fields may differ between equal objects. The single-string constructor builds an object holding
 * just that key.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 收费类别字典
	/// </summary>
	[Serializable]
	public class ChargeTypeDict 
	{
		#region Member Variables

		protected decimal? _serialno;
		protected string _chargetypecode;
		protected string _chargetypename;
		protected decimal? _chargepriceindicator;
		protected decimal? _chargeway;
		protected string _checkdrug;
		protected string _storagetype;
		protected string _prioritytype;
		protected string _chargecatg;
		#endregion

		#region Constructors

		public ChargeTypeDict() { }

		/// <summary>
		/// Copies each argument straight into its field with no checks, so null values stay null.
		/// </summary>
		public ChargeTypeDict(decimal? serialno, string chargetypecode, string chargetypename, decimal? chargepriceindicator, decimal? chargeway, string checkdrug, string storagetype, string prioritytype, string chargecatg )
		{
			this._serialno = serialno;
			this._chargetypecode = chargetypecode;
			this._chargetypename = chargetypename;
			this._chargepriceindicator = chargepriceindicator;
			this._chargeway = chargeway;
			this._checkdrug = checkdrug;
			this._storagetype = storagetype;
			this._prioritytype = prioritytype;
			this._chargecatg = chargecatg;
		}
			
		public ChargeTypeDict(string chargetypename)
		{
			this._chargetypename = chargetypename;
		}
		#endregion

		#region Properties

		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}
		public virtual string ChargeTypeCode
		{
			get{ return _chargetypecode; }
			set{ _chargetypecode = value; }
		}
		public virtual string ChargeTypeName
		{
			get{ return _chargetypename; }
			set{ _chargetypename = value; }
		}
		public virtual decimal? ChargePriceIndicator
		{
			get{ return _chargepriceindicator; }
			set{ _chargepriceindicator = value; }
		}
		public virtual decimal? ChargeWay
		{
			get{ return _chargeway; }
			set{ _chargeway = value; }
		}
		public virtual string CheckDrug
		{
			get{ return _checkdrug; }
			set{ _checkdrug = value; }
		}
		public virtual string StorageType
		{
			get{ return _storagetype; }
			set{ _storagetype = value; }
		}
		public virtual string PriorityType
		{
			get{ return _prioritytype; }
			set{ _prioritytype = value; }
		}
		public virtual string ChargeCatg
		{
			get{ return _chargecatg; }
			set{ _chargecatg = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The runtime types must match exactly, so a subclass instance is never equal to a
			// base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ChargeTypeDict castObj = (ChargeTypeDict)obj;
			// String == is ordinal and case-sensitive, so "A" and "a" differ, while two null names
			// are equal and both hash to 0.
			return (castObj != null) &&
				(
				this._chargetypename == castObj.ChargeTypeName
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 (27 * 57) times the name's hash.
			hash = 27 * hash * (this._chargetypename == null ? 0 : this._chargetypename.GetHashCode());

			// Int multiplication wraps on overflow in the default unchecked context, so the
			// returned value can be negative.
			return hash;
		}
        #endregion
    }
}
