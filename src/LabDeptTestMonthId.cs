/*
 * Composite key of four strings that Equals compares by value, so two separately built instances
 * with the same codes and month act as one key.
 */
using System;
namespace ModelMapping
{
	[System.Serializable]
	public class LabDeptTestMonthId
	{
		protected string _assaydeptcode;
		protected string _itemcode;
		protected string _orderingdeptcode;
		protected string _stmonth;
		
		public LabDeptTestMonthId() { }
		
		public LabDeptTestMonthId(string assaydeptcode, string itemcode, string orderingdeptcode, string stmonth)
		{
			this._assaydeptcode = assaydeptcode;
			this._itemcode = itemcode;
			this._orderingdeptcode = orderingdeptcode;
			this._stmonth = stmonth;
		}
		
		public virtual string AssayDeptCode
		{
			get { return this._assaydeptcode; }
			set { this._assaydeptcode = value; }
		}
		
		public virtual string ItemCode
		{
			get { return this._itemcode; }
			set { this._itemcode = value; }
		}
		
		public virtual string OrderingDeptCode
		{
			get { return this._orderingdeptcode; }
			set { this._orderingdeptcode = value; }
		}
		
		public virtual string StMonth
		{
			get { return this._stmonth; }
			set { this._stmonth = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			LabDeptTestMonthId castObj = (LabDeptTestMonthId)obj;
			// String == compares contents, and two nulls in the same field count as equal.
			return castObj != null
				&& this._assaydeptcode == castObj.AssayDeptCode
				&& this._itemcode == castObj.ItemCode
				&& this._orderingdeptcode == castObj.OrderingDeptCode
				&& this._stmonth == castObj.StMonth;
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// Each step multiplies in one field's hash, so the result is 30292137 times the
			// product of the four hashes, wrapping on overflow. Any null field makes the whole
			// hash 0, and swapping values between fields leaves it unchanged.
			hash = 27 * hash * (this._assaydeptcode == null ? 0 : this._assaydeptcode.GetHashCode());
			hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
			hash = 27 * hash * (this._orderingdeptcode == null ? 0 : this._orderingdeptcode.GetHashCode());
			hash = 27 * hash * (this._stmonth == null ? 0 : this._stmonth.GetHashCode());
			return hash;
		}
	}
}
