/*
 * Two-string key of DrugCode and Title, equal only when both strings match. Its hash is the
 * product of the two string hashes.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class TitleDrugCatalogId
	{
		#region Member Variables
		
		protected string _drugcode;
        protected string _title;
        
		#endregion

		#region Constructors

		public TitleDrugCatalogId() { }

		public TitleDrugCatalogId(string drugcode, string title) 
		{
			this._drugcode = drugcode;
            this._title = title;
		}

		#endregion

		#region Public Properties

		
		public virtual string DrugCode
		{
			get { return _drugcode; }
			set { _drugcode = value; }
		}

		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			TitleDrugCatalogId castObj = (TitleDrugCatalogId) obj; 
			// Ordinal, case-sensitive comparisons. A null part equals only a null in the same
			// part.
			return (castObj != null) &&
				(this._drugcode == castObj.DrugCode) &&
				(this._title == castObj.Title);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 41553 * h(DrugCode) * h(Title), wrapping on overflow.
			hash = 27 * hash * (_drugcode == null ? 0 : _drugcode.GetHashCode());
			// A null in either part zeroes the product. Swapping the two strings gives the same
			// hash, even though Equals treats them as different keys.
			hash = 27 * hash * (_title == null ? 0 : _title.GetHashCode());

			return hash;
		}

		#endregion
	}
}
