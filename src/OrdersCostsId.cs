/*
 * Composite key of three decimal numbers and a patient identifier string; Equals requires all four
 * to match, and GetHashCode multiplies the four hashes together in the same order.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OrdersCostsId
	{
		/// <summary>
		/// The decimal parts compare by value, so 3 and 3.0 are the same item number.
		/// </summary>
		protected System.Decimal _itemno;
		protected System.Decimal _orderno;
		protected System.String _patientid;
		protected System.Decimal _visitid;
		/// <summary>
		/// Leaves every decimal at 0 and the identifier null.
		/// </summary>
		public OrdersCostsId() {}
		public OrdersCostsId(System.Decimal itemno, System.Decimal orderno, System.String patientid, System.Decimal visitid)
		{
			_itemno = itemno;
			_orderno = orderno;
			_patientid = patientid;
			_visitid = visitid;
		}
		public virtual System.Decimal ItemNo
		{
			get { return _itemno;  }
			set { _itemno = value; }
		}
		public virtual System.Decimal OrderNo
		{
			get { return _orderno;  }
			set { _orderno = value; }
		}
		public virtual System.String PatientId
		{
			get { return _patientid;  }
			set { _patientid = value; }
		}
		public virtual System.Decimal VisitId
		{
			get { return _visitid;  }
			set { _visitid = value; }
		}
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			OrdersCostsId castedObj = (OrdersCostsId)obj;
			return (castedObj != null) &&
				(this._itemno == castedObj.ItemNo) &&
				(this._orderno == castedObj.OrderNo) &&
				(this._patientid == castedObj.PatientId) &&
				(this._visitid == castedObj.VisitId);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			hash = 27 * hash * this._itemno.GetHashCode();
			hash = 27 * hash * this._orderno.GetHashCode();
			// A null patient identifier zeroes the product at this step, and the remaining
			// multiplication cannot bring it back, so the final hash is 0.
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
	}
}
