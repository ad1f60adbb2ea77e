namespace ModelMapping
{
	using System;
	/// <summary>
	/// model class for table:INSTRUMENT_CONFIG
	/// </summary>
	[Serializable]
	public  class InstrumentConfigId
	{
		#region Private Variables

		/// <summary>
		/// Key of instrument and item code. Both parts are compared with ordinal, case-sensitive
		/// string equality.
		/// </summary>
		protected string _instrumentid;

		protected string _instrumentitemcode;

		#endregion
		#region Constructors
		public InstrumentConfigId() { }

		public InstrumentConfigId(string instrumentid, string instrumentitemcode)
		{
			this._instrumentid = instrumentid;
			this._instrumentitemcode = instrumentitemcode;
		}
		#endregion

		#region Public Properties

		public virtual string InstrumentId
		{
			get { return _instrumentid; }
			set {  _instrumentid=value;}
		}

		public virtual string InstrumentItemCode
		{
			get { return _instrumentitemcode; }
			set {  _instrumentitemcode=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			InstrumentConfigId castObj = (InstrumentConfigId)obj;
			// Both parts must match. Two null parts compare equal.
			return (castObj != null) && 				this._instrumentid == castObj.InstrumentId && 				this._instrumentitemcode == castObj.InstrumentItemCode;
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// 1539 times the instrument id hash, then multiplied by 27 and the item code's hash,
			// with overflow wrapping.
			hash = 27 * hash * (_instrumentid == null ? 0 : _instrumentid.GetHashCode());
			hash = 27 * hash * (_instrumentitemcode == null ? 0 : _instrumentitemcode.GetHashCode());
			return hash;
		}
		
		#endregion
	}
}
