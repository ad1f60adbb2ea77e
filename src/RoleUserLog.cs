/*
 * Records one role grant change: user, role, class, modify mode, optional start and end dates, a
 * time switch value, grant date, grantor, reason and user department, identified by a decimal log
 * id. Equals and GetHashCode read only the log id, so two records with the same id are equal
 * whatever their other fields hold.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class RoleUserLog
    {
        /// <summary>
        /// Identity field. It is a non-nullable decimal, so an unset id is 0, and every record left
        /// at 0 equals every other.
        /// </summary>
        protected decimal _logid;
        protected string _userid;
        protected decimal _roleid;
        /// <summary>
        /// Nullable fields stay null unless the twelve-argument constructor or a setter fills them.
        /// </summary>
        protected decimal? _modifymode;
        /// <summary>
        /// StartDate and EndDate are stored independently; no ordering between them is checked.
        /// </summary>
        protected DateTime? _startdate;
        protected DateTime? _enddate;
        protected decimal _timeswitch;
        /// <summary>
        /// Non-nullable, so the default constructor leaves it at DateTime.MinValue.
        /// </summary>
        protected DateTime _grantdate;
        protected string _grantor;
        protected string _reason;
        protected decimal _classid;
        protected string _userdept;

        #region 构造函数

        /// <summary>
        /// Leaves the decimals at 0, GrantDate at DateTime.MinValue and every other field null.
        /// Instances built this way all share LogId 0 and compare equal until an id is assigned.
        /// </summary>
        public RoleUserLog()
        {
        }

        public RoleUserLog(
            decimal logid,
            string userid,
            decimal roleid,
            decimal? modifymode,
            DateTime? startdate,
            DateTime? enddate,
            decimal timeswitch,
            DateTime grantdate,
            string grantor,
            string reason,
            decimal classid,
            string userdept)
        {
            _logid = logid;
            _userid = userid;
            _roleid = roleid;
            _modifymode = modifymode;
            _startdate = startdate;
            _enddate = enddate;
            _timeswitch = timeswitch;
            _grantdate = grantdate;
            _grantor = grantor;
            _reason = reason;
            _classid = classid;
            _userdept = userdept;
        }

        /// <summary>
        /// Sets the id, user, role, time switch, grant date and class id. ModifyMode, StartDate,
        /// EndDate, Grantor, Reason and UserDept stay null.
        /// </summary>
        public RoleUserLog(
            decimal logid,
            string userid,
            decimal roleid,
            decimal timeswitch,
            DateTime grantdate,
            decimal classid)
        {
            _logid = logid;
            _userid = userid;
            _roleid = roleid;
            _timeswitch = timeswitch;
            _grantdate = grantdate;
            _classid = classid;
        }
        #endregion

        #region 属性

        public virtual decimal LogId
        {
            get { return _logid; }
            set
            {
                _logid = value;
            }
        }

        public virtual string UserId
        {
            get { return _userid; }
            set
            {
                _userid = value;
            }
        }

        public virtual decimal RoleId
        {
            get { return _roleid; }
            set
            {
                _roleid = value;
            }
        }

        public virtual decimal? ModifyMode
        {
            get { return _modifymode; }
            set
            {
                _modifymode = value;
            }
        }

        public virtual DateTime? StartDate
        {
            get { return _startdate; }
            set
            {
                _startdate = value;
            }
        }

        public virtual DateTime? EndDate
        {
            get { return _enddate; }
            set
            {
                _enddate = value;
            }
        }

        public virtual decimal TimeSwitch
        {
            get { return _timeswitch; }
            set
            {
                _timeswitch = value;
            }
        }

        public virtual DateTime GrantDate
        {
            get { return _grantdate; }
            set
            {
                _grantdate = value;
            }
        }

        public virtual string Grantor
        {
            get { return _grantor; }
            set
            {
                _grantor = value;
            }
        }

        public virtual string Reason
        {
            get { return _reason; }
            set
            {
                _reason = value;
            }
        }

        /// <summary>
        /// The order of accessors inside the property has no effect; a setter written before the
        /// getter behaves as usual.
        /// </summary>
        public virtual decimal ClassId
        {
            set
            {
                _classid = value;
            }
            get { return _classid; }
        }

        public virtual string UserDept
        {
            get { return _userdept; }
            set
            {
                _userdept = value;
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            RoleUserLog castObj = (RoleUserLog)obj;
            // decimal == compares numeric value, so ids 5m and 5.0m refer to the same record.
            return (castObj != null) &&
                (this._logid == castObj.LogId);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // Reads only the log id, matching Equals. The result is that id's hash times 1539 (27
            // * 57).
            hash = 27 * hash * (this._logid).GetHashCode();

            return hash;
        }
    }
}
