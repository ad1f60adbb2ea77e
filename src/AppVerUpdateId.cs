#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// Composite Id.
    /// </summary>
    [Serializable]
    public class AppVerUpdateId {
        #region Private Members
        /// <summary>
        /// Composite key: both Application and Ver must match for two ids to be equal. String
        /// comparison is ordinal and case-sensitive.
        /// </summary>
        protected String _application;
        protected String _ver;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AppVerUpdateId() {
        }
        
        /// <summary>
        /// Full constructor.
        /// </summary>
        public AppVerUpdateId(
           String application
         , String ver
        ) {
            this._application = application;
            this._ver = ver;
        }

        #region Public Properties

        public virtual String Application {
            get { return _application; }
            set { _application = value; }
        }

        public virtual String Ver {
            get { return _ver; }
            set { _ver = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        public override bool Equals(object obj) {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            AppVerUpdateId castObj = (AppVerUpdateId)obj;
            return (castObj != null) &&
                (this._application == castObj.Application) &&
                (this._ver == castObj.Ver);
        }

        /// <summary>
        /// With field hashes a and v the result is 41553·a·v wrapped to 32 bits. The product is
        /// symmetric, so swapping the two values gives the same hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                hash = 27 * hash * (_application == null ? 0 : _application.GetHashCode());
                hash = 27 * hash * (_ver == null ? 0 : _ver.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
