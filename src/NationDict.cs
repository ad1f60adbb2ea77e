/*
 * Serializable nation dictionary entry with a serial number, a code, a name and two lookup codes,
 * whose identity is NationName alone. Equals compares names with ordinal, case-sensitive string
 * equality, and GetHashCode hashes the same name, so SerialNo and NationCode take no part in
 * either.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class NationDict
    {
        public NationDict()
        {
        }
        
        public NationDict(
			System.Nullable<decimal> serialno, 
			System.String nationcode, 
			System.String nationname, 
			System.String inputcode, 
			System.String wbcode)
        {
            this._serialno = serialno;
            this._nationcode = nationcode;
            this._nationname = nationname;
            this._inputcode = inputcode;
            this._wbcode = wbcode;
        }
		
		/// <summary>
		/// Sets only the name used as the equality key. The other four values stay null.
		/// </summary>
		public NationDict(
			System.String nationname)
		{
			this._nationname = nationname;
		}

        public virtual System.Nullable<decimal> SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public virtual System.String NationCode
        {
            get { return _nationcode; }
            set { _nationcode = value; }
        }

        /// <summary>
        /// Reassigning NationName while the object is in a hash set or is a dictionary key changes
        /// its hash, so take the object out and put it back.
        /// </summary>
        public virtual System.String NationName
        {
            get { return _nationname; }
            set { _nationname = value; }
        }

        public virtual System.String InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }

        public virtual System.String WbCode
        {
            get { return _wbcode; }
            set { _wbcode = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _serialno;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _nationcode;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _nationname;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _inputcode;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _wbcode;

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.NationDict castObj = (ModelMapping.NationDict)obj; 
            // Null names on both sides compare equal, so two unnamed entries count as the same.
            return (castObj != null) && 
				(this._nationname == castObj.NationName);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// Yields 1539 times the name hash, or 0 when the name is null.
			hash = 27 * hash * (this._nationname == null ? 0 : this._nationname.GetHashCode());
            return hash;
        }
    }
}
