/*
 * Serializable supplier record keyed by the SupplierId string. Equals and GetHashCode both use
 * only _supplierid, so Supplier, SupplierClass and InputCode can change without affecting hashed
 * lookups, while a changed SupplierId moves the object's hash.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class DrugSupplierCatalog
    {
        public DrugSupplierCatalog()
        {
        }
        
        public DrugSupplierCatalog(
			System.String supplierid, 
			System.String supplier, 
			System.String supplierclass, 
			System.String inputcode)
        {
            this._supplierid = supplierid;
            this._supplier = supplier;
            this._supplierclass = supplierclass;
            this._inputcode = inputcode;
        }
		
		/// <summary>
		/// Sets only the key. The other three strings remain null.
		/// </summary>
		public DrugSupplierCatalog(
			System.String supplierid)
		{
			this._supplierid = supplierid;
		}

        /// <summary>
        /// Equals reads the other object's key through this virtual getter, so an override in a
        /// subclass is what that side of the comparison sees.
        /// </summary>
        public virtual System.String SupplierId
        {
            get { return _supplierid; }
            set { _supplierid = value; }
        }

        public virtual System.String Supplier
        {
            get { return _supplier; }
            set { _supplier = value; }
        }

        public virtual System.String SupplierClass
        {
            get { return _supplierclass; }
            set { _supplierclass = value; }
        }

        public virtual System.String InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _supplierid;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _supplier;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _supplierclass;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _inputcode;

        public override bool Equals(object obj)
        {
            // The same reference short-circuits to true before any field is read.
            if (this == obj) return true;
            // The runtime types must match exactly, so a subclass instance never matches a base
            // instance.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.DrugSupplierCatalog castObj = (ModelMapping.DrugSupplierCatalog)obj; 
            // Ordinal, case-sensitive id comparison. Two null ids compare equal.
            return (castObj != null) && 
				(this._supplierid == castObj.SupplierId);
        }
        
        public override int GetHashCode()
        {
            // For example, a null id skips GetHashCode and yields 1539 * 0 = 0, the same value as
            // any id string whose hash is 0.
            int hash = 57; 
			// Gives 1539 times the id's string hash.
			hash = 27 * hash * (this._supplierid == null ? 0 : this._supplierid.GetHashCode());
            return hash;
        }
    }
}
