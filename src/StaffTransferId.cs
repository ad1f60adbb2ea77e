/*
 * Composite key of a staff id string and a transfer date behind virtual properties, with the same
 * shape as the leave-log key but the two fields in the other order. Equals needs both parts to
 * match, GetHashCode folds in both, and the default constructor leaves the id null and the date at
 * DateTime.MinValue.
 */
using System;

namespace ModelMapping {

	[Serializable]

	public class StaffTransferId
	{
	
		protected string _staffid;
		protected System.DateTime _transferdate;

		public StaffTransferId()
		{
		}
			
		public StaffTransferId(string staffid, System.DateTime transferdate)
		{
			this._staffid=staffid;
			this._transferdate=transferdate;
		}
		
		public virtual  string StaffId
		{
			get { return _staffid; }
			set {_staffid=value;}
		}
		
		public virtual  System.DateTime TransferDate
		{
			get { return _transferdate; }
			set {_transferdate=value;}
		}

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // An exact type match is required, so a subclass instance never equals a base instance
            // even when both parts match.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            StaffTransferId castObj = (StaffTransferId)obj; 
            return (castObj != null) &&
            (this._staffid == castObj.StaffId) &&
            (this._transferdate == castObj.TransferDate);
        }
        
        /// <summary>
        /// Products wrap silently under the default unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // Worked: a null staff id makes this 27 * 57 * 0 = 0, and the next line multiplies
            // that 0 again, so the hash is 0 whatever the transfer date is.
            hash = 27 * hash * (this._staffid == null ? 0 : this._staffid.GetHashCode());
            hash = 27 * hash * this._transferdate.GetHashCode();
            return hash;
        }
        
	}
	
}
