/*
 * Record keyed by a LabTestTemplateItemsId, holding a nullable item number, an item name and two
 * charge codes, all optional. Equality and hashing look only at the Id, so changing the other four
 * fields does not move an instance within a hash-based set.
 */
using System;
namespace ModelMapping
{
	[System.Serializable]
	public class LabTestTemplateItems
	{
		protected LabTestTemplateItemsId _id;
		protected decimal? _labtestitemno;
		protected string _labtestitemname;
		protected string _chargeitemclass;
		protected string _chargeitemcode;
		
		public LabTestTemplateItems() { }
		
		public LabTestTemplateItems(LabTestTemplateItemsId id, decimal? labtestitemno, string labtestitemname, string chargeitemclass, string chargeitemcode)
		{
			this._id = id;
			this._labtestitemno = labtestitemno;
			this._labtestitemname = labtestitemname;
			this._chargeitemclass = chargeitemclass;
			this._chargeitemcode = chargeitemcode;
		}
		
		/// <summary>
		/// Leaves the four data fields null, for a caller that knows only the key.
		/// </summary>
		public LabTestTemplateItems(LabTestTemplateItemsId id)
		{
			this._id = id;
		}
		
		public virtual LabTestTemplateItemsId Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
		public virtual decimal? LabTestItemNo
		{
			get { return this._labtestitemno; }
			set { this._labtestitemno = value; }
		}
		
		public virtual string LabTestItemName
		{
			get { return this._labtestitemname; }
			set { this._labtestitemname = value; }
		}
		
		public virtual string ChargeItemClass
		{
			get { return this._chargeitemclass; }
			set { this._chargeitemclass = value; }
		}
		
		public virtual string ChargeItemCode
		{
			get { return this._chargeitemcode; }
			set { this._chargeitemcode = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			LabTestTemplateItems castObj = (LabTestTemplateItems)obj;
			return castObj != null && object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// A null Id hashes to 0; otherwise the result is 1539 times the Id hash, so records
			// with equal Ids always get equal hashes.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
