/*
 * Composite key made of a decimal ItemNo and a string PatternName. Two keys are equal only when
 * both parts match, and GetHashCode combines the same two parts so that equal keys hash alike.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// BillPatternDetailId object for NHibernate multi-column Primat key mapped table 'BILL_PATTERN_DETAIL'.
	/// </summary>
	[Serializable]
	public class BillPatternDetailId{
		#region Member Variables
		
		protected decimal _itemno;
		protected string _patternname;
		#endregion
		
		#region Constructors

		public BillPatternDetailId() { }

		public BillPatternDetailId(decimal itemno, string patternname) 
		{
			this._itemno = itemno;
			this._patternname = patternname;
		}
		#endregion
		#region Public Properties
	
		public virtual decimal ItemNo
		{
			get {return _itemno;}
			set {_itemno = value;}
		}
	
		public virtual string PatternName
		{
			get {return _patternname;}
			set {_patternname = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// The exact runtime type must match, so an instance of a derived type never equals a
			// base instance.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			BillPatternDetailId castObj = (BillPatternDetailId)obj;
			return (castObj != null) &&
				(this._itemno == castObj.ItemNo && this._patternname == castObj.PatternName);
		}

		/// <summary>
		/// With h1 for ItemNo and h2 for PatternName, the result is 27 * 1539 * h1 * h2.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * this._itemno.GetHashCode();
			// A null PatternName contributes 0, and because the parts are multiplied, the whole
			// hash is then 0 whatever ItemNo holds.
			hash = 27 * hash * (this._patternname == null ? 0 : this._patternname.GetHashCode());
			return hash;
		}
		#endregion
	}
}
