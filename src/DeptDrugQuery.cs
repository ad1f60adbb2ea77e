/*
 * Holds one serializable record of a serial number, a query department and a department code, and
 * its identity rests on DeptCode alone. Equals and GetHashCode both read only _deptcode, so they
 * agree with each other, and SerialNo and QueryDept never affect lookups in hashed collections.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class DeptDrugQuery
    {
        public DeptDrugQuery()
        {
        }
        
        public DeptDrugQuery(
			System.Nullable<decimal> serialno, 
			System.String querydept, 
			System.String deptcode)
        {
            this._serialno = serialno;
            this._querydept = querydept;
            this._deptcode = deptcode;
        }
		
		/// <summary>
		/// Sets only the equality key. SerialNo and QueryDept stay null until they are assigned.
		/// </summary>
		public DeptDrugQuery(
			System.String deptcode)
		{
			this._deptcode = deptcode;
		}

        public virtual System.Nullable<decimal> SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual System.String QueryDept
        {
            get { return _querydept; }
            set { _querydept = value; }
        }

        public virtual System.String DeptCode
        {
            get { return _deptcode; }
            set { _deptcode = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _serialno;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _querydept;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _deptcode;

        public override bool Equals(object obj)
        {
            // obj is typed object, so == compares references here and an instance always equals
            // itself.
            if (this == obj) return true;
            // The runtime types must match exactly, so a subclass instance never equals a base
            // instance with the same DeptCode.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.DeptDrugQuery castObj = (ModelMapping.DeptDrugQuery)obj; 
            return (castObj != null) && 
				(this._deptcode == castObj.DeptCode);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// Gives 1539 times DeptCode's string hash.
			hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
            return hash;
        }
    }
}
