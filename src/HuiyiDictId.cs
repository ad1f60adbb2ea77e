/*
 * Serializable two-string composite key of HuiyiName and HuiyiYear with no other data. Equals
 * requires both strings to match under ordinal string equality, and GetHashCode multiplies both
 * string hashes, so equal keys always hash alike.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class HuiyiDictId
    {
        public HuiyiDictId()
        {
        }
        
        /// <summary>
        /// The name comes first and the year second. The parameterless constructor leaves both
        /// null.
        /// </summary>
        public HuiyiDictId(
			System.String huiyiname, 
			System.String huiyiyear)
        {
            this._huiyiname = huiyiname;
            this._huiyiyear = huiyiyear;
        }

        public virtual System.String HuiyiName
        {
            get { return _huiyiname; }
            set { _huiyiname = value; }
        }

        public virtual System.String HuiyiYear
        {
            get { return _huiyiyear; }
            set { _huiyiyear = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _huiyiname;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _huiyiyear;

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.HuiyiDictId castObj = (ModelMapping.HuiyiDictId)obj; 
            return (castObj != null) && 
				(this._huiyiname == castObj.HuiyiName) && 
				(this._huiyiyear == castObj.HuiyiYear);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// A null name makes this step 0. The next step multiplies by it, so the year no longer
			// matters and the result is 0.
			hash = 27 * hash * (this._huiyiname == null ? 0 : this._huiyiname.GetHashCode());
			// Equals 41553 times the product of both hashes in unchecked arithmetic.
			hash = 27 * hash * (this._huiyiyear == null ? 0 : this._huiyiyear.GetHashCode());
            return hash;
        }
    }
}
