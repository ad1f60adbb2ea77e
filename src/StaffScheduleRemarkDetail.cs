/*
 * Maps a key object to a content string. Equals and GetHashCode depend only on the key, so the
 * content never affects whether two instances match.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: STAFF_SCHEDULE_REMARK_DETAIL.
	/// </summary>
	[System.Serializable]
	public class StaffScheduleRemarkDetail 
	{
        /// <summary>
        /// The composite key.
        /// </summary>
        protected StaffScheduleRemarkDetailId _id;
        protected string _content;

        public StaffScheduleRemarkDetail()
        {
        }

        public StaffScheduleRemarkDetail(StaffScheduleRemarkDetailId id, string content)
        {
            _id = id;
            _content = content;
        }

        /// <summary>
        /// Sets only the key. The content stays null until it is set.
        /// </summary>
        public StaffScheduleRemarkDetail(StaffScheduleRemarkDetailId id) 
		{ 
			_id = id; 
		}

        public virtual StaffScheduleRemarkDetailId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string Content
        {
            get { return _content; }
            set { _content = value; }
        }

        public override bool Equals(object obj) 
		{
			if (this == obj) {return true;}
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			StaffScheduleRemarkDetail castObj = (StaffScheduleRemarkDetail)obj; 
			// Two instances with null keys count as equal. When both keys are set, the key's own
			// Equals decides, and differences in content are ignored.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null key hashes to 0. Otherwise the hash is 1539 times the key's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
