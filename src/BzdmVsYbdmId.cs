/*
 * Composite key made of six strings: ChargeType, Dm, Dw, Gg, Mc and Ybdm. Equals compares all six
 * with ordinal, case-sensitive string ==, and GetHashCode multiplies their hashes, so keys that
 * are equal also hash alike. Every property is settable, so a key must not be changed while it
 * sits in a hashed collection.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// BzdmVsYbdmId object for NHibernate multi-column Primat key mapped table 'BZDM_VS_YBDM'.
	/// </summary>
	[Serializable]
	public class BzdmVsYbdmId{
		#region Member Variables
		
		protected string _chargetype;
		protected string _dm;
		protected string _dw;
		protected string _gg;
		protected string _mc;
		protected string _ybdm;
		#endregion
		
		#region Constructors

		public BzdmVsYbdmId() { }

		/// <summary>
		/// Parameters follow field order, and all six are strings, so a swapped pair of arguments
		/// still compiles.
		/// </summary>
		public BzdmVsYbdmId(string chargetype, string dm, string dw, string gg, string mc, string ybdm) 
		{
			this._chargetype = chargetype;
			this._dm = dm;
			this._dw = dw;
			this._gg = gg;
			this._mc = mc;
			this._ybdm = ybdm;
		}
		#endregion
		#region Public Properties
	
		public virtual string ChargeType
		{
			get {return _chargetype;}
			set {_chargetype = value;}
		}
	
		public virtual string Dm
		{
			get {return _dm;}
			set {_dm = value;}
		}
	
		public virtual string Dw
		{
			get {return _dw;}
			set {_dw = value;}
		}
	
		public virtual string Gg
		{
			get {return _gg;}
			set {_gg = value;}
		}
	
		public virtual string Mc
		{
			get {return _mc;}
			set {_mc = value;}
		}
	
		public virtual string Ybdm
		{
			get {return _ybdm;}
			set {_ybdm = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// Requires an exact runtime type match, so an instance of a derived type never equals
			// this one.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			BzdmVsYbdmId castObj = (BzdmVsYbdmId)obj;
			// String == treats two nulls as equal, so Equals accepts null parts.
			return (castObj != null) &&
				(this._chargetype == castObj.ChargeType && this._dm == castObj.Dm && this._dw == castObj.Dw && this._gg == castObj.Gg && this._mc == castObj.Mc && this._ybdm == castObj.Ybdm);
		}

		/// <summary>
		/// Each step multiplies by 27 and the next part's hash, in field order, starting from 57.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// Once any part is null, its 0 factor carries through every later step, so the result
			// is 0 regardless of the other parts.
			hash = 27 * hash * (this._chargetype == null ? 0 : this._chargetype.GetHashCode());
			hash = 27 * hash * (this._dm == null ? 0 : this._dm.GetHashCode());
			hash = 27 * hash * (this._dw == null ? 0 : this._dw.GetHashCode());
			hash = 27 * hash * (this._gg == null ? 0 : this._gg.GetHashCode());
			hash = 27 * hash * (this._mc == null ? 0 : this._mc.GetHashCode());
			hash = 27 * hash * (this._ybdm == null ? 0 : this._ybdm.GetHashCode());
			return hash;
		}
		#endregion
	}
}
