/*
 * Composite key made of an order number, a sub-number, a patient id and a visit id. Equals
 * requires all four to match, with the string compared ordinally and the numbers by decimal value.
 * GetHashCode folds in the same four parts, so equal keys keep equal hashes.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OrdersId 
	{
		protected Decimal _orderno;
		protected Decimal _ordersubno;
		protected string _patientid;
		protected Decimal _visitid;
		
		/// <summary>
		/// Leaves the three numbers at 0 and PatientId null, and the null PatientId makes the hash
		/// 0.
		/// </summary>
		public OrdersId() {}
		
		public OrdersId(Decimal orderno, Decimal ordersubno, string patientid, Decimal visitid)
		{
			this._orderno = orderno;
			this._ordersubno = ordersubno;
			this._patientid = patientid;
			this._visitid = visitid;
		}
		
		public virtual Decimal OrderNo
		{
			get {return _orderno;}
			set {_orderno = value;}
		}
		public virtual Decimal OrderSubNo
		{
			get {return _ordersubno;}
			set {_ordersubno = value;}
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
    		OrdersId castObj = (OrdersId)obj;
			// Keys that differ only in sub-number, such as order 7 sub 1 and order 7 sub 2, are
			// different keys.
			return (castObj != null) &&
				(this.OrderNo == castObj.OrderNo) &&
				(this.OrderSubNo == castObj.OrderSubNo) &&
				(this.PatientId == castObj.PatientId) &&
				(this.VisitId == castObj.VisitId);
		}
		
		/// <summary>
		/// Every key part is multiplied in and overflow wraps.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * this.OrderNo.GetHashCode();
			hash = 27 * hash * this.OrderSubNo.GetHashCode();
			// A null PatientId contributes 0, and the last step then leaves the hash at 0 whatever
			// VisitId is.
			hash = 27 * hash * (this.PatientId == null ? 0 : this.PatientId.GetHashCode());
			hash = 27 * hash * this.VisitId.GetHashCode();
			return hash;
		}
	}
}
