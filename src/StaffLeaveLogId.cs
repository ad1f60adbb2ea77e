/*
 * Composite key pairing a leave date with a staff id string behind virtual properties. Equality
 * needs both the date and the id to match, and the hash mixes both so that equal keys get equal
 * hashes. The default constructor leaves the date at DateTime.MinValue and the id null.
 */
using System;

namespace ModelMapping {

	[Serializable]

	public class StaffLeaveLogId
	{
	
		protected System.DateTime _leavedate;
		protected string _staffid;

		public StaffLeaveLogId()
		{
		}
			
		public StaffLeaveLogId(System.DateTime leavedate, string staffid)
		{
			this._leavedate=leavedate;
			this._staffid=staffid;
		}
		
		public virtual  System.DateTime LeaveDate
		{
			get { return _leavedate; }
			set {_leavedate=value;}
		}
		
		public virtual  string StaffId
		{
			get { return _staffid; }
			set {_staffid=value;}
		}

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            StaffLeaveLogId castObj = (StaffLeaveLogId)obj; 
            // DateTime == compares only Ticks, so two dates with equal Ticks but different Kind
            // values still match.
            return (castObj != null) &&
            (this._leavedate == castObj.LeaveDate) &&
            (this._staffid == castObj.StaffId);
        }
        
        /// <summary>
        /// The multiplications may overflow and wrap without error.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * this._leavedate.GetHashCode();
            // A null staff id multiplies the running value by 0 here, which gives a hash of 0 for
            // every leave date.
            hash = 27 * hash * (this._staffid == null ? 0 : this._staffid.GetHashCode());
            return hash;
        }
        
	}
	
}
