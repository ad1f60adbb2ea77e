/*
 * Records a staff id, name and schedule text under a key object, with equality and hashing driven
 * only by that key. The staff id is an ordinary field, so two entries for the same staff member
 * with different keys are distinct. The same key with different staff compares equal.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// 模块：排休考勤模块
    /// 子模块：员工排班
    /// 描述：记录当天医护员工当班情况
    /// </summary>
    [Serializable]
    public class StaffSchedule
    {
    	protected StaffScheduleId _id;
    	protected string _staffid;
    	/// <summary>
    	/// The name is stored separately from the id, and this class does not keep the two in sync.
    	/// </summary>
    	protected string _staffname;
    	/// <summary>
    	/// The schedule is free text; no format or allowed values are checked here.
    	/// </summary>
    	protected string _schedule;
    
        public StaffSchedule() {}
    
        public StaffSchedule(StaffScheduleId id, string staffid, string staffname, string schedule)
        {
            this._id = id;
            this._staffid = staffid;
            this._staffname = staffname;
            this._schedule = schedule;
        }
    
        public StaffSchedule(StaffScheduleId id)
        {
            this._id = id;
        }
    
        public virtual StaffScheduleId Id
        {
            get {return _id;}
            set {_id = value;}
        }

        public virtual string StaffId
        {
            get {return _staffid;}
            set {_staffid = value;}
        }

        public virtual string StaffName
        {
            get {return _staffname;}
            set {_staffname = value;}
        }

        public virtual string Schedule
        {
            get {return _schedule;}
            set {_schedule = value;}
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || GetType() != obj.GetType()) return false;

            StaffSchedule castObj = (StaffSchedule)obj;
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
