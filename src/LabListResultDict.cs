/*
 * Serializable lab result dictionary entry identified by its LabListResultDictId, carrying
 * ResultValue and InputCode as payload. Equals defers to object.Equals on the Ids, which is true
 * for two null Ids and otherwise uses the Id type's Equals. GetHashCode hashes that same Id, so
 * ResultValue and InputCode never affect equality.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class LabListResultDict
    {
        public LabListResultDict()
        {
        }
        
        public LabListResultDict(
			ModelMapping.LabListResultDictId id, 
			System.String resultvalue, 
			System.String inputcode)
        {
            this._id = id;
            this._resultvalue = resultvalue;
            this._inputcode = inputcode;
        }
		
		/// <summary>
		/// Sets only the key. ResultValue and InputCode stay null.
		/// </summary>
		public LabListResultDict(
			ModelMapping.LabListResultDictId id)
		{
			this._id = id;
		}

        public virtual ModelMapping.LabListResultDictId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual System.String ResultValue
        {
            get { return _resultvalue; }
            set { _resultvalue = value; }
        }

        public virtual System.String InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected ModelMapping.LabListResultDictId _id;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _resultvalue;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _inputcode;

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // The exact type check keeps subclass instances from matching base instances that have
            // an equal Id.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.LabListResultDict castObj = (ModelMapping.LabListResultDict)obj; 
            return (castObj != null) && 
				object.Equals(this._id, castObj.Id);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// The result is 1539 times the Id's hash, or 0 for a null Id. For example, an Id hash
			// of 10 gives 15390.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
