/*
 * Composite key of a decimal ItemNo and a TemplateBillId string. It is compared by value on both
 * parts and hashed as the product of their hashes.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class TemplateBillItemsId
	{
		#region Member Variables
		
		protected decimal _itemno;
        protected string _templatebillid;
        
		#endregion

		#region Constructors

		public TemplateBillItemsId() { }

		/// <summary>
		/// Accepts any values without checks. A null TemplateBillId makes the hash 0.
		/// </summary>
		public TemplateBillItemsId(decimal itemno, string templatebillid) 
		{
			this._itemno = itemno;
            this._templatebillid = templatebillid;
		}

		#endregion

		#region Public Properties

		
		public virtual decimal ItemNo
		{
			get { return _itemno; }
			set { _itemno = value; }
		}

		public virtual string TemplateBillId
		{
			get { return _templatebillid; }
			set { _templatebillid = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			TemplateBillItemsId castObj = (TemplateBillItemsId) obj; 
			// ItemNo compares by decimal value, so 2 and 2.0 match. TemplateBillId compares
			// ordinally, with null equal only to null.
			return (castObj != null) &&
				(this._itemno == castObj.ItemNo) &&
				(this._templatebillid == castObj.TemplateBillId);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// After this step the hash is 1539 * h(ItemNo); the decimal needs no null check.
			hash = 27 * hash * _itemno.GetHashCode();
			// With two parts the hash is 41553 * h(ItemNo) * h(TemplateBillId).
			hash = 27 * hash * (_templatebillid == null ? 0 : _templatebillid.GetHashCode());

			return hash;
		}

		#endregion
	}
}
