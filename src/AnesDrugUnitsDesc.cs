/*
 * Stores a units description with a nullable dosage and two unit strings, each behind a virtual
 * get/set property. Identity rests on UnitsDesc alone, because Equals and GetHashCode both read
 * only that property. Two objects with the same description but different dosages or units
 * therefore compare equal and share a hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class AnesDrugUnitsDesc 
	{
		protected string _unitsdesc;
		protected Decimal? _dosage;
		protected string _dosageunits;
		protected string _durationunits;
		
		public AnesDrugUnitsDesc() {}
		
		public AnesDrugUnitsDesc(string unitsdesc, Decimal? dosage, string dosageunits, string durationunits)
		{
			this._unitsdesc = unitsdesc;
			this._dosage = dosage;
			this._dosageunits = dosageunits;
			this._durationunits = durationunits;
		}
		
		/// <summary>
		/// Leaves Dosage and both unit strings null; such an object still equals any other with the
		/// same UnitsDesc.
		/// </summary>
		public AnesDrugUnitsDesc(string unitsdesc)
		{
			this._unitsdesc = unitsdesc;
		}
		
		public virtual string UnitsDesc
		{
			get {return _unitsdesc;}
			set {_unitsdesc = value;}
		}
		public virtual Decimal? Dosage
		{
			get {return _dosage;}
			set {_dosage = value;}
		}
		public virtual string DosageUnits
		{
			get {return _dosageunits;}
			set {_dosageunits = value;}
		}
		public virtual string DurationUnits
		{
			get {return _durationunits;}
			set {_durationunits = value;}
		}
			
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		// GetType must match exactly, so an instance of a subclass never equals a plain
    		// AnesDrugUnitsDesc, even with the same description.
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		AnesDrugUnitsDesc castObj = (AnesDrugUnitsDesc)obj;
			// String == is ordinal and case-sensitive, and two null descriptions compare equal.
			// Equals reads the virtual property, so an override of UnitsDesc changes what is
			// compared.
			return (castObj != null) &&
				(this.UnitsDesc == castObj.UnitsDesc);
		}
		
		/// <summary>
		/// Only UnitsDesc feeds the hash, to match Equals. Example: a component hash of 2 gives 27
		/// × 57 × 2 = 3078, wrapping on overflow in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (this.UnitsDesc == null ? 0 : this.UnitsDesc.GetHashCode());
			return hash;
		}
	}
}
