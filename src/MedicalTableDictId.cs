/*
 * Two-string key of MedicalClass and MedicalSubClass, compared by value. Both strings must match
 * for Equals, and the hash is the product of their hashes with null counted as zero.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class MedicalTableDictId
	{
		#region Member Variables
		
		protected string _medicalclass;
        protected string _medicalsubclass;
        
		#endregion

		#region Constructors

		public MedicalTableDictId() { }

		public MedicalTableDictId(string medicalclass, string medicalsubclass) 
		{
			this._medicalclass = medicalclass;
            this._medicalsubclass = medicalsubclass;
		}

		#endregion

		#region Public Properties

		
		public virtual string MedicalClass
		{
			get { return _medicalclass; }
			set { _medicalclass = value; }
		}

		public virtual string MedicalSubClass
		{
			get { return _medicalsubclass; }
			set { _medicalsubclass = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			MedicalTableDictId castObj = (MedicalTableDictId) obj; 
			// Ordinal string comparisons, with null equal only to null in the same part.
			return (castObj != null) &&
				(this._medicalclass == castObj.MedicalClass) &&
				(this._medicalsubclass == castObj.MedicalSubClass);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 57 * 27 = 1539, so after this step the hash is 1539 * h(MedicalClass), or 0 for a
			// null class.
			hash = 27 * hash * (_medicalclass == null ? 0 : _medicalclass.GetHashCode());
			// Multiplying again gives 41553 * h(class) * h(subclass); a null subclass also zeroes
			// the result.
			hash = 27 * hash * (_medicalsubclass == null ? 0 : _medicalsubclass.GetHashCode());

			return hash;
		}

		#endregion
	}
}
