/*
 * Holds a nullable serial number and three strings: schedule name, schedule type and input code.
 * ScheduleName, not SerialNo, serves as identity in Equals and GetHashCode.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// StaffScheduleDict 的类定义
	/// </summary>
	[Serializable]
    public class StaffScheduleDict
    {
        #region Model
        /// <summary>
        /// SerialNo is excluded from equality, so two instances with different serial numbers but
        /// the same name compare equal.
        /// </summary>
        protected decimal? _serialno;
        protected string _schedulename;
        protected string _scheduletype;
        protected string _inputcode;

        public StaffScheduleDict()
        { }

        public StaffScheduleDict(decimal? serialno, string schedulename, string scheduletype, string inputcode)
        {
            this._serialno = serialno;
            this._schedulename = schedulename;
            this._scheduletype = scheduletype;
            this._inputcode = inputcode;
        }

        /// <summary>
        /// Sets only the name, which is all that Equals needs; SerialNo, ScheduleType and InputCode
        /// stay null.
        /// </summary>
        public StaffScheduleDict(string schedulename)
        {
            this._schedulename = schedulename;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        public virtual decimal? SerialNo
        {
            set { _serialno = value; }
            get { return _serialno; }
        }

        public virtual string ScheduleName
        {
            set { _schedulename = value; }
            get { return _schedulename; }
        }

        public virtual string ScheduleType
        {
            set { _scheduletype = value; }
            get { return _scheduletype; }
        }

        public virtual string InputCode
        {
            set { _inputcode = value; }
            get { return _inputcode; }
        }

        #endregion
        #endregion

        #endregion Model


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
		    if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
		     StaffScheduleDict castObj = (StaffScheduleDict)obj; // cast
             return (castObj != null) &&
                   (this._schedulename == castObj.ScheduleName);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the name's hash, and a null name gives 0. Renaming an
            // instance while it is held in a hash set breaks lookups for it.
            hash = 27 * hash * (this._schedulename == null ? 0 : this._schedulename.GetHashCode());
            return hash;
        }
    }
}
