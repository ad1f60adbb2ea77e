/*
 * A composite key of four strings (charge type, item class, item code and item spec) used as a
 * value object. Two keys are equal only when all four strings match exactly, and the hash folds in
 * all four. A key must not be changed while it sits in a hashed collection.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ChargeSpecialItemDictId
	{
		protected string _chargetype;
		protected string _itemclass;
		protected string _itemcode;
		protected string _itemspec;

        public ChargeSpecialItemDictId()
		{
		}

        /// <summary>
        /// Any part may be passed as null. A null part matches only another null in Equals and
        /// forces the hash to 0.
        /// </summary>
        public ChargeSpecialItemDictId(string chargetype, string itemclass, string itemcode, string itemspec)
		{
			_chargetype = chargetype;
			_itemclass = itemclass;
			_itemcode = itemcode;
			_itemspec = itemspec;
		}

		public virtual string ChargeType
		{
			get { return _chargetype; }
			set { _chargetype = value; }
		}
		
		public virtual string ItemClass 
		{
			get { return _itemclass; }
			set { _itemclass = value; }
		}
		
		public virtual string ItemCode 
		{
			get { return _itemcode; }
			set { _itemcode = value; }
		}
		
		public virtual string ItemSpec 
		{
			get { return _itemspec; }
			set { _itemspec = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			// An exact runtime type match is required, so a subclass key never equals a base key
			// with the same strings.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			ChargeSpecialItemDictId castObj = (ChargeSpecialItemDictId) obj;
			return (castObj != null) &&
				(this._chargetype == castObj.ChargeType) && (this._itemclass == castObj.ItemClass) && (this._itemcode == castObj.ItemCode) && (this._itemspec == castObj.ItemSpec);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 27^4 * 57 = 30292137, times the product of the four string hashes, wrapping in
			// unchecked arithmetic. Moving values between fields leaves the hash unchanged.
			hash = 27 * hash * (_chargetype == null ? 0 : _chargetype.GetHashCode());
			hash = 27 * hash * (_itemclass == null ? 0 : _itemclass.GetHashCode());
			hash = 27 * hash * (_itemcode == null ? 0 : _itemcode.GetHashCode());
			hash = 27 * hash * (_itemspec == null ? 0 : _itemspec.GetHashCode());
			return hash;
		}
	} // end of public class ChargeSpecialItemDictId
} // end of namespace ModelMapping
