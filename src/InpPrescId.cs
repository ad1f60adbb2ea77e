/*
 * Composite key made of an item number, a patient id and a visit id. Equals requires all three to
 * match, and GetHashCode multiplies each part's hash in, so equal keys hash equally.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class InpPrescId 
	{
		protected Decimal _itemno;
		protected string _patientid;
		protected Decimal _visitid;
		
		/// <summary>
		/// Leaves PatientId null and both numbers at 0. Such a key hashes to 0, because the null
		/// PatientId zeroes the product.
		/// </summary>
		public InpPrescId() {}
		
		public InpPrescId(Decimal itemno, string patientid, Decimal visitid)
		{
			this._itemno = itemno;
			this._patientid = patientid;
			this._visitid = visitid;
		}
		
		public virtual Decimal ItemNo
		{
			get {return _itemno;}
			set {_itemno = value;}
		}
		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid = value;}
		}
		public virtual Decimal VisitId
		{
			get {return _visitid;}
			set {_visitid = value;}
		}
			
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		InpPrescId castObj = (InpPrescId)obj;
			// Decimal == compares values, so an ItemNo of 3.0m matches 3m, and decimal hashing
			// agrees.
			return (castObj != null) &&
				(this.ItemNo == castObj.ItemNo) &&
				(this.PatientId == castObj.PatientId) &&
				(this.VisitId == castObj.VisitId);
		}
		
		/// <summary>
		/// 1539 times the item hash, then 27 times that times each later part, wrapping on
		/// overflow.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * this.ItemNo.GetHashCode();
			hash = 27 * hash * (this.PatientId == null ? 0 : this.PatientId.GetHashCode());
			hash = 27 * hash * this.VisitId.GetHashCode();
			return hash;
		}
	}
}
