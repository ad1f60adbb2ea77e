/*
 * Serves as a two-part key of a date and a department code. Equals requires both to match, and
 * GetHashCode multiplies their hashes after a fixed seed. The date is a value type, so a
 * default-constructed key holds DateTime.MinValue.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// StaffScheduleRemarkId composite key object.
    /// </summary>
    [Serializable]
    public class StaffScheduleRemarkId
    {
        #region Member Variables
        /// <summary>
        /// Stored as given, so a value that includes a time of day is a different key from the same
        /// day at midnight.
        /// </summary>
        protected DateTime _dateofmonday;
        protected string _deptcode;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of StaffScheduleRemarkId.
        /// </summary>
        public StaffScheduleRemarkId()
        {

        }

        public StaffScheduleRemarkId( DateTime dateofmonday,string deptcode )
        {
           _dateofmonday = dateofmonday; 
           _deptcode = deptcode; 
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// DateOfMonday
        /// </summary>
        public virtual DateTime DateOfMonday
        {
            get{ return _dateofmonday; }
            set{ _dateofmonday = value; }
        }

        /// <summary>
        /// DeptCode
        /// </summary>
        public virtual string DeptCode
        {
            get{ return _deptcode; }
            set{ _deptcode = value; }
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
            StaffScheduleRemarkId castObj = (StaffScheduleRemarkId)obj; 

            // DateTime == compares ticks only and ignores Kind; department codes are compared
            // ordinally and case-sensitively.
            return ( castObj != null ) &&
                ( this._dateofmonday == castObj.DateOfMonday ) &&
                ( this._deptcode == castObj.DeptCode );
        }
        
        /// <summary>
        /// Example: 1539 × h1 for the date, then 27 × that × h2 for the department.
        /// </summary>
        public override int GetHashCode()
        {
                int hash = 57; 
                hash = 27 * hash * this._dateofmonday.GetHashCode();
                // A null department code makes the whole hash 0, since it multiplies the running
                // value.
                hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
      
                return hash;
        }

    }
}
