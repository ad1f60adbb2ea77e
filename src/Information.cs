/*
 * Holds a titled piece of content with a composite key object and a numeric content type. Equals
 * and GetHashCode depend only on the key, so instances with the same Id but a different title,
 * content or content type are equal. There is no key-only constructor, and the default constructor
 * leaves the Id null and the content type at 0.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Information mapped entity object.
    /// </summary>
    [Serializable]
    public class Information
    {
        #region Member Variables
        protected InformationId _id;
        protected string _title;
        protected string _content;
        /// <summary>
        /// A non-nullable decimal, so it is 0 until set.
        /// </summary>
        protected decimal _contenttype;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of Information.
        /// </summary>
        public Information()
        {

        }

        public Information( InformationId id,string title,string content,decimal contenttype )
        {
           _id = id; 
           _title = title; 
           _content = content; 
           _contenttype = contenttype; 
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Id
        /// </summary>
        public virtual InformationId Id
        {
            get{ return _id; }
            // Setting a different Id while the instance is in a hashed collection leaves it filed
            // under the old hash.
            set{ _id = value; }
        }

        /// <summary>
        /// Title
        /// </summary>
        public virtual string Title
        {
            get{ return _title; }
            set{ _title = value; }
        }

        /// <summary>
        /// Content
        /// </summary>
        public virtual string Content
        {
            get{ return _content; }
            set{ _content = value; }
        }

        /// <summary>
        /// ContentType
        /// </summary>
        public virtual decimal ContentType
        {
            get{ return _contenttype; }
            set{ _contenttype = value; }
        }

        #endregion
        public override bool Equals( object obj )
        {
            if( this == obj )
            {
                return true;
            }
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            Information castObj = (Information)obj; 

			 // Equality is whatever InformationId.Equals decides.
			 return ( castObj != null ) && ( object.Equals(this._id, castObj.Id) ); 
		}
		
		/// <summary>
		/// Scales the Id's hash by 27 × 57 = 1539, so an Id hash of 10 gives 15,390. A null Id
		/// gives 0, in line with object.Equals treating two null Ids as equal.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

			return hash;
		}
    }
}
