/*
 * Serializable record keyed by a RoleUserId. It carries a nullable role id, a required priority
 * and time switch, an optional start date and end date, and a department string. Equals and
 * GetHashCode both depend only on the Id, through object.Equals and the Id's hash, so priority,
 * dates and department never affect equality.
 */
namespace ModelMapping
{
	using System;
	[Serializable]
    public class RoleUser
    {
        /// <summary>
        /// Priority and TimeSwitch default to 0 when this constructor is used.
        /// </summary>
        public RoleUser()
        {
        }
        
        /// <summary>
        /// Priority and TimeSwitch are non-nullable decimals, so they always hold a value. The
        /// other values may be null.
        /// </summary>
        public RoleUser(
			ModelMapping.RoleUserId id, 
			System.Nullable<decimal> roleid, 
			System.Decimal priority, 
			System.Nullable<System.DateTime> startdate, 
			System.Nullable<System.DateTime> enddate, 
			System.Decimal timeswitch, 
			System.String userdept)
        {
            this._id = id;
            this._roleid = roleid;
            this._priority = priority;
            this._startdate = startdate;
            this._enddate = enddate;
            this._timeswitch = timeswitch;
            this._userdept = userdept;
        }
		
		/// <summary>
		/// Takes the Id plus the two non-nullable decimals. RoleId, both dates and UserDept stay
		/// null.
		/// </summary>
		public RoleUser(
			ModelMapping.RoleUserId id, 
			System.Decimal priority, 
			System.Decimal timeswitch)
		{
			this._id = id;
			this._priority = priority;
			this._timeswitch = timeswitch;
		}

        public virtual ModelMapping.RoleUserId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual System.Nullable<decimal> RoleId
        {
            get { return _roleid; }
            set { _roleid = value; }
        }

        public virtual System.Decimal Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        /// <summary>
        /// StartDate and EndDate are nullable, and null means the date is unset.
        /// </summary>
        public virtual System.Nullable<System.DateTime> StartDate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public virtual System.Nullable<System.DateTime> EndDate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        public virtual System.Decimal TimeSwitch
        {
            get { return _timeswitch; }
            set { _timeswitch = value; }
        }

        public virtual System.String UserDept
        {
            get { return _userdept; }
            set { _userdept = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected ModelMapping.RoleUserId _id;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<decimal> _roleid;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Decimal _priority;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<System.DateTime> _startdate;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Nullable<System.DateTime> _enddate;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.Decimal _timeswitch;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _userdept;

        public override bool Equals(object obj)
        {
            // obj is typed object, so == is a reference comparison and an instance equals itself.
            if (this == obj) return true;
            // The runtime types must match exactly, so subclass instances never equal base
            // instances with the same Id.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.RoleUser castObj = (ModelMapping.RoleUser)obj; 
            // object.Equals returns true for two null Ids and otherwise defers to the RoleUserId's
            // own Equals.
            return (castObj != null) && 
				object.Equals(this._id, castObj.Id);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// Yields 1539 (27 * 57) times the Id hash, wrapping on overflow.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
