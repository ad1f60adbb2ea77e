/*
 * Holds one HOSPITAL_INDEX row and identifies it by the decimal HospitalIndexUrid alone; name,
 * alias and code do not affect equality.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// HospitalIndex object for NHibernate mapped table 'HOSPITAL_INDEX'.
		/// </summary>
		[Serializable]
		public class HospitalIndex
		{
		#region Member Variables

		protected string _hospital;
		protected string _hospitalalias;
		protected string _hospitalcode;
		protected decimal _hospitalindexurid;

		#endregion

		#region Constructors

		/// <summary>
		/// HospitalIndexUrid defaults to 0, so any two instances left this way are equal to each
		/// other.
		/// </summary>
		public HospitalIndex() { }

		public HospitalIndex(string hospital, string hospitalalias, string hospitalcode, decimal hospitalindexurid)
		{
			this._hospital = hospital;
			this._hospitalalias = hospitalalias;
			this._hospitalcode = hospitalcode;
			this._hospitalindexurid = hospitalindexurid;
		}
		
		/// <summary>
		/// Sets HospitalCode and the identifier, but only the identifier counts for Equals.
		/// </summary>
		public HospitalIndex(string hospitalcode, decimal hospitalindexurid)
		{
			this._hospitalcode = hospitalcode;
			this._hospitalindexurid = hospitalindexurid;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual string Hospital
		{
			get { return _hospital; }
			set { _hospital = value; }
		}
		   
		public virtual string HospitalAlias
		{
			get { return _hospitalalias; }
			set { _hospitalalias = value; }
		}
		   
		public virtual string HospitalCode
		{
			get { return _hospitalcode; }
			set { _hospitalcode = value; }
		}
		   
		public virtual decimal HospitalIndexUrid
		{
			get { return _hospitalindexurid; }
			set { _hospitalindexurid = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			HospitalIndex castObj = (HospitalIndex)obj; 
			// Decimal == compares by value, so 7 and 7.00 identify the same row.
			return (castObj != null) && (this._hospitalindexurid == castObj.HospitalIndexUrid);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// The hash is 1539 times the identifier's hash. Equal decimals give equal hashes,
		 	// which keeps this consistent with Equals.
		 	hash = 27 * hash * this._hospitalindexurid.GetHashCode();
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
