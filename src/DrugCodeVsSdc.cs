/*
 * Holds one DRUG_CODE_VS_SDC row and keys it by DrugCode. Equals compares only that string between
 * same-type instances, and GetHashCode derives from it. The standard code, Sdc, spec, firm and
 * package amount are ignored for identity.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// DrugCodeVsSdc object for NHibernate mapped table 'DRUG_CODE_VS_SDC'.
		/// </summary>
		[Serializable]
		public class DrugCodeVsSdc
		{
		#region Member Variables

		protected string _stddrugcode;
		protected string _sdc;
		protected string _drugcode;
		protected string _drugspec;
		protected string _firmid;
		protected decimal? _amountperpackage;

		#endregion

		#region Constructors

		public DrugCodeVsSdc() { }

		public DrugCodeVsSdc(string stddrugcode, string sdc, string drugcode, string drugspec, string firmid, decimal? amountperpackage)
		{
			this._stddrugcode = stddrugcode;
			this._sdc = sdc;
			this._drugcode = drugcode;
			this._drugspec = drugspec;
			this._firmid = firmid;
			this._amountperpackage = amountperpackage;
		}
		
		/// <summary>
		/// Sets only DrugCode, the identity value, leaving the other strings and AmountPerPackage
		/// null.
		/// </summary>
		public DrugCodeVsSdc(string drugcode)
		{
			this._drugcode = drugcode;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual string StdDrugCode
		{
			get { return _stddrugcode; }
			set { _stddrugcode = value; }
		}
		   
		public virtual string Sdc
		{
			get { return _sdc; }
			set { _sdc = value; }
		}
		   
		/// <summary>
		/// Changing DrugCode after adding the instance to a hash-based set or using it as a
		/// dictionary key changes its hash and strands it.
		/// </summary>
		public virtual string DrugCode
		{
			get { return _drugcode; }
			set { _drugcode = value; }
		}
		   
		public virtual string DrugSpec
		{
			get { return _drugspec; }
			set { _drugspec = value; }
		}
		   
		public virtual string FirmId
		{
			get { return _firmid; }
			set { _firmid = value; }
		}
		   
		public virtual decimal? AmountPerPackage
		{
			get { return _amountperpackage; }
			set { _amountperpackage = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DrugCodeVsSdc castObj = (DrugCodeVsSdc)obj; 
			// Uses string ==, an ordinal, case-sensitive value comparison.
			return (castObj != null) && (this._drugcode == castObj.DrugCode);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// Gives 1539 times the code's hash, or 0 for a null code.
		 	hash = 27 * hash * (this._drugcode == null ? 0 : this._drugcode.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
