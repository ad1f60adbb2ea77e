/*
 * Serializable drug-name dictionary entry whose identity is its composite DrugNameDictId value.
 * Equals delegates to object.Equals on the two Ids, which treats two null Ids as equal and
 * otherwise uses the Id type's own Equals. GetHashCode hashes the same Id, so the two stay
 * consistent as long as the Id type's Equals and GetHashCode agree. The other five values are
 * payload only.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class DrugNameDict
    {
        public DrugNameDict()
        {
        }
        
        public DrugNameDict(
			ModelMapping.DrugNameDictId id, 
			System.Nullable<decimal> stdindicator, 
			System.String inputcode, 
			System.String userflag, 
			System.String ybapplyflag, 
			System.String wbcode)
        {
            this._id = id;
            this._stdindicator = stdindicator;
            this._inputcode = inputcode;
            this._userflag = userflag;
            this._ybapplyflag = ybapplyflag;
            this._wbcode = wbcode;
        }
		
		/// <summary>
		/// Builds an entry with only the key set. StdIndicator and the four strings stay null.
		/// </summary>
		public DrugNameDict(
			ModelMapping.DrugNameDictId id)
		{
			this._id = id;
		}

        /// <summary>
        /// Reassigning Id on an object already held in a hash set or dictionary changes its hash,
        /// so remove the object before the change and re-add it after.
        /// </summary>
        public virtual ModelMapping.DrugNameDictId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual System.Nullable<decimal> StdIndicator
        {
            get { return _stdindicator; }
            set { _stdindicator = value; }
        }

        public virtual System.String InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        public virtual System.String UserFlag
        {
            get { return _userflag; }
            set { _userflag = value; }
        }

        public virtual System.String YbapplyFlag
        {
            get { return _ybapplyflag; }
            set { _ybapplyflag = value; }
        }

        public virtual System.String WbCode
        {
            get { return _wbcode; }
            set { _wbcode = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected ModelMapping.DrugNameDictId _id;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _stdindicator;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _inputcode;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _userflag;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _ybapplyflag;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _wbcode;

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.DrugNameDict castObj = (ModelMapping.DrugNameDict)obj; 
            // Equal only for the exact same runtime type with equal Ids.
            return (castObj != null) && 
				object.Equals(this._id, castObj.Id);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// The result is 1539 times the Id hash in unchecked arithmetic. A null Id gives 0, the
			// same as an Id whose own hash is 0.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
