using System;

namespace ModelMapping {

	/// <summary>
	/// A schedule remark identified by its composite Id. Content plays no part in equality or
	/// hashing.
	/// </summary>
	[Serializable]

	public class StaffScheduleRemark
	{
	
		protected StaffScheduleRemarkId _id ;
		protected string _content;

		public StaffScheduleRemark()
		{
		}
			
		public StaffScheduleRemark(StaffScheduleRemarkId id ,string content)
		{
			this._id= id;
			this._content=content;
		}
			
		/// <summary>
		/// Leaves Content null, for when only the key is known.
		/// </summary>
		public StaffScheduleRemark(StaffScheduleRemarkId id )
		{
			this._id= id;
		}
		
		public virtual  StaffScheduleRemarkId Id
		{
			get { return _id; }
			set {_id=value;}
		}
		
		public virtual  string Content
		{
			get { return _content; }
			set {_content=value;}
		}

        /// <summary>
        /// Two remarks with the same key are equal even if their Content differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            StaffScheduleRemark castObj = (StaffScheduleRemark)obj; 
            return (castObj != null) &&
            (object.Equals(this._id, castObj.Id));
        }
        
        /// <summary>
        /// Delegates to the key's hash, so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
        
	}
	
}
