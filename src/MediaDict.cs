/*
 * Serializable media entry that holds a name, a type, host, port, user and password strings, and a
 * current-media string, all as strings. Only MediaName takes part in Equals and GetHashCode, so
 * two entries with the same name but a different MediaType or different connection values are
 * equal and hash alike.
 */
namespace ModelMapping
{
	using System;

	[Serializable]
    public class MediaDict
    {
        public MediaDict()
        {
        }
        
        /// <summary>
        /// Port is stored as a string, so no numeric range is checked anywhere in this class.
        /// </summary>
        public MediaDict(
			System.String medianame, 
			System.String mediatype, 
			System.String hostname, 
			System.String port, 
			System.String username, 
			System.String userpwd, 
			System.String currentmedia)
        {
            this._medianame = medianame;
            this._mediatype = mediatype;
            this._hostname = hostname;
            this._port = port;
            this._username = username;
            this._userpwd = userpwd;
            this._currentmedia = currentmedia;
        }
		
		/// <summary>
		/// Sets the name and type only. The other five strings stay null.
		/// </summary>
		public MediaDict(
			System.String medianame, 
			System.String mediatype)
		{
			this._medianame = medianame;
			this._mediatype = mediatype;
		}

        /// <summary>
        /// Changing MediaName on an object stored in a hashed collection changes its hash, so
        /// remove the object first and re-add it after.
        /// </summary>
        public virtual System.String MediaName
        {
            get { return _medianame; }
            set { _medianame = value; }
        }

        public virtual System.String MediaType
        {
            get { return _mediatype; }
            set { _mediatype = value; }
        }

        public virtual System.String HostName
        {
            get { return _hostname; }
            set { _hostname = value; }
        }

        public virtual System.String Port
        {
            get { return _port; }
            set { _port = value; }
        }

        public virtual System.String UserName
        {
            get { return _username; }
            set { _username = value; }
        }

        public virtual System.String UserPwd
        {
            get { return _userpwd; }
            set { _userpwd = value; }
        }

        public virtual System.String CurrentMedia
        {
            get { return _currentmedia; }
            set { _currentmedia = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _medianame;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _mediatype;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _hostname;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _port;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _username;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _userpwd;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _currentmedia;

        public override bool Equals(object obj)
        {
            // References are compared first. obj is typed object, so no overloaded operator
            // applies here.
            if (this == obj) return true;
            // The runtime types must match exactly, so a subclass instance is never equal to a
            // MediaDict even with the same name.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.MediaDict castObj = (ModelMapping.MediaDict)obj; 
            // Ordinal, case-sensitive name comparison. Null equals null here.
            return (castObj != null) && 
				(this._medianame == castObj.MediaName);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// Gives 1539 times the name's string hash, wrapping in unchecked int arithmetic. A
			// null name gives 0.
			hash = 27 * hash * (this._medianame == null ? 0 : this._medianame.GetHashCode());
            return hash;
        }
    }
}
