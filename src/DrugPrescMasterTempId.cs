/*
 * Composite key of a prescription date and a prescription number. Both parts are value types, so
 * neither can be null, and equality needs both to match.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// DrugPrescMasterTempId object for NHibernate mapped table 'DRUG_PRESC_MASTER_TEMP'.
		/// </summary>
		[Serializable]
		public class DrugPrescMasterTempId
		{
		#region Member Variables

		protected System.DateTime _prescdate;
		protected decimal _prescno;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves PrescDate at DateTime.MinValue and PrescNo at 0.
		/// </summary>
		public DrugPrescMasterTempId() { }

		public DrugPrescMasterTempId(System.DateTime prescdate, decimal prescno)
		{
			this._prescdate = prescdate;
			this._prescno = prescno;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual System.DateTime PrescDate
		{
			get { return _prescdate; }
			set { _prescdate = value; }
		}
		   
		public virtual decimal PrescNo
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
			DrugPrescMasterTempId castObj = (DrugPrescMasterTempId)obj; 
			// DateTime == compares ticks only and ignores Kind. Decimal == compares numeric value,
			// so 5 and 5.0 match.
			return (castObj != null) && (this._prescdate == castObj.PrescDate) && (this._prescno == castObj.PrescNo);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	hash = 27 * hash * this._prescdate.GetHashCode();
			// The result is 27 * 57 * 27 = 41553 times the product of the two part hashes,
			// wrapping on overflow.
			hash = 27 * hash * this._prescno.GetHashCode();
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
