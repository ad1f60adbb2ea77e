/*
 * Composite key made of a decimal item number and a string test number; it is equal to another key
 * when both parts match by value, and its hash is built from the product of both parts.
 */
using System;
namespace ModelMapping
{
	[System.Serializable]
	public class LabTestItemsId
	{
		protected decimal _itemno;
		protected string _testno;
		
		public LabTestItemsId() { }
		
		public LabTestItemsId(decimal itemno, string testno)
		{
			this._itemno = itemno;
			this._testno = testno;
		}
		
		public virtual decimal ItemNo
		{
			get { return this._itemno; }
			set { this._itemno = value; }
		}
		
		public virtual string TestNo
		{
			get { return this._testno; }
			set { this._testno = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			LabTestItemsId castObj = (LabTestItemsId)obj;
			// Decimal == compares numeric value, so 5.0 and 5.00 count as the same item number,
			// while string == compares text.
			return castObj != null
				&& this._itemno == castObj.ItemNo
				&& this._testno == castObj.TestNo;
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * this._itemno.GetHashCode();
			// Gives 27 * 27 * 57 * h1 * h2 = 41553 * h1 * h2.
			hash = 27 * hash * (this._testno == null ? 0 : this._testno.GetHashCode());
			return hash;
		}
	}
}
