/*
 * Composite key of an item number and a prescription number, equal only when both parts match
 * between instances of the same runtime type.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// DoctDrugPrescDetailId object for NHibernate mapped table 'DOCT_DRUG_PRESC_DETAIL'.
		/// </summary>
		[Serializable]
		public class DoctDrugPrescDetailId
		{
		#region Member Variables

		protected decimal _itemno;
		protected string _prescno;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves ItemNo at 0 and PrescNo null.
		/// </summary>
		public DoctDrugPrescDetailId() { }

		public DoctDrugPrescDetailId(decimal itemno, string prescno)
		{
			this._itemno = itemno;
			this._prescno = prescno;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual decimal ItemNo
		{
			get { return _itemno; }
			set { _itemno = value; }
		}
		   
		public virtual string PrescNo
		{
			get { return _prescno; }
			set { _prescno = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DoctDrugPrescDetailId castObj = (DoctDrugPrescDetailId)obj; 
			// Decimal == compares values, so item numbers 1 and 1.0 match; string == treats two
			// null PrescNo values as equal.
			return (castObj != null) && (this._itemno == castObj.ItemNo) && (this._prescno == castObj.PrescNo);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// The running value becomes 1539 times the item hash here, and the next step
		 	// multiplies in 27 and the PrescNo hash, giving 41553 * h(item) * h(prescno) in all.
		 	hash = 27 * hash * this._itemno.GetHashCode();
			// The part hashes are multiplied, so if either part hashes to 0 the whole result is 0.
			hash = 27 * hash * (this._prescno == null ? 0 : this._prescno.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
