/*
 * Holds one row of a right-grant log as a plain data object, identified by a single decimal log
 * id. Its eleven fields are read and written through virtual get/set properties, and none of them
 * checks its input. One constructor fills every field and another fills only the ones whose types
 * cannot be null, plus the user id. Equals and GetHashCode look only at the log id, so two
 * instances with the same id but a different user, right or date count as equal and hash alike.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: ADDED_RIGHT_OF_USER_LOG.
	/// </summary>
	[System.Serializable]
	public class AddedRightOfUserLog 
	{
        /// <summary>
        /// This is the only value that Equals and GetHashCode read.
        /// </summary>
        protected decimal _logid;
        protected string _userid;
        protected decimal _rightid;
        /// <summary>
        /// These stay null unless the full constructor or a setter assigns them, so a null here
        /// means the value was never set.
        /// </summary>
        protected System.Nullable<decimal> _modifymode;
        protected System.Nullable<decimal> _allow;
        /// <summary>
        /// This field cannot be null, so an instance made with the parameterless constructor holds
        /// DateTime.MinValue here until it is set.
        /// </summary>
        protected DateTime _grantdate;
        protected System.Nullable<System.DateTime> _startdate;
        protected System.Nullable<System.DateTime> _enddate;
        protected decimal _timeswitch;
        protected string _grantor;
        protected string _reason;

        public AddedRightOfUserLog()
        {
        }

        public AddedRightOfUserLog(decimal logid, string userid, decimal rightid, System.Nullable<decimal> modifymode, System.Nullable<decimal> allow, System.DateTime grantdate, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, decimal timeswitch, string grantor, string reason)
        {
            _logid = logid;
            _userid = userid;
            _rightid = rightid;
            _modifymode = modifymode;
            _allow = allow;
            _grantdate = grantdate;
            _startdate = startdate;
            _enddate = enddate;
            _timeswitch = timeswitch;
            _grantor = grantor;
            _reason = reason;
        }

        /// <summary>
        /// Sets the log, user and right ids, the grant date and the time switch. Modify mode,
        /// allow, the start and end dates, grantor and reason are all left null.
        /// </summary>
        public AddedRightOfUserLog(decimal logid, string userid, decimal rightid, DateTime grantdate, decimal timeswitch) 
		{ 
			_logid = logid; 
			_userid = userid; 
			_rightid = rightid; 
			_grantdate = grantdate; 
			_timeswitch = timeswitch; 
		}

        public virtual decimal LogId
        {
            get { return _logid; }
            set { _logid = value; }
        }

        public virtual string UserId
        {
            get { return _userid; }
            set { _userid = value; }
        }

        public virtual decimal RightId
        {
            get { return _rightid; }
            set { _rightid = value; }
        }

        public virtual System.Nullable<decimal> ModifyMode
        {
            get { return _modifymode; }
            set { _modifymode = value; }
        }

        public virtual System.Nullable<decimal> Allow
        {
            get { return _allow; }
            set { _allow = value; }
        }

        public virtual DateTime GrantDate
        {
            get { return _grantdate; }
            set { _grantdate = value; }
        }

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

        public virtual decimal TimeSwitch
        {
            get { return _timeswitch; }
            set { _timeswitch = value; }
        }

        public virtual string Grantor
        {
            get { return _grantor; }
            set { _grantor = value; }
        }

        public virtual string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        public override bool Equals(object obj) 
		{
			// When both are the same reference, this returns true before any field is read.
			if (this == obj) {return true;}
			// The runtime types must match exactly, so an instance of a derived class never equals
			// a base-class instance, even when the log ids are the same.
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			AddedRightOfUserLog castObj = (AddedRightOfUserLog)obj; 
			// Decimal equality compares values, so ids of 5m and 5.00m match.
			return (castObj != null) && (this._logid == castObj.LogId);
		}

		public override int GetHashCode() 
		{
			// For example, 27 * 57 = 1539, which is then multiplied by the log id's hash. Equal
			// ids therefore give equal hashes, in line with Equals. In C#'s default unchecked
			// context the product wraps around instead of throwing.
			int hash = 57; 
			hash = 27 * hash * this._logid.GetHashCode();
			return hash;
		}
	}
}
