/*
 * A composite key of a week-start date, department code, staff id and staff name, with virtual
 * properties. Equals needs all four values to match, and GetHashCode multiplies all four hashes,
 * so equal keys always hash alike.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class StaffScheduleRemarkDetailId 
	{
		#region Member Variables

		/// <summary>
		/// This value is compared with ==, which uses ticks, so a value with a time of day differs
		/// from the same date at midnight.
		/// </summary>
		protected DateTime _dateofmonday;
		protected string _deptcode;
		protected string _staffid;
		/// <summary>
		/// The name is part of the key, so the same staff id with a differently spelled name gives
		/// a different key.
		/// </summary>
		protected string _staffname;
		#endregion

		/// <summary>
		/// Leaves the strings null.
		/// </summary>
		public StaffScheduleRemarkDetailId() { }

		public StaffScheduleRemarkDetailId(DateTime dateofmonday, string deptcode, string staffid, string staffname )
		{
			this._dateofmonday = dateofmonday;
			this._deptcode = deptcode;
			this._staffid = staffid;
			this._staffname = staffname;
		}
			
		#region Properties

		public virtual DateTime DateOfMonday
		{
			get{ return _dateofmonday; }
			set{ _dateofmonday = value; }
		}
		public virtual string DeptCode
		{
			get{ return _deptcode; }
			set{ _deptcode = value; }
		}
		public virtual string StaffId
		{
			get{ return _staffid; }
			set{ _staffid = value; }
		}
		public virtual string StaffName
		{
			get{ return _staffname; }
			set{ _staffname = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			StaffScheduleRemarkDetailId castObj = (StaffScheduleRemarkDetailId)obj;
			return (castObj != null) &&
				(
				this._dateofmonday == castObj.DateOfMonday &&
				this._deptcode == castObj.DeptCode &&
				this._staffid == castObj.StaffId &&
				this._staffname == castObj.StaffName
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The hash starts as 1539 times the date hash. Each following line multiplies by 27
			// and the next component's hash, so any null string component makes the final result
			// 0.
			hash = 27 * hash * this._dateofmonday.GetHashCode();
			hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
			hash = 27 * hash * (this._staffid == null ? 0 : this._staffid.GetHashCode());
			hash = 27 * hash * (this._staffname == null ? 0 : this._staffname.GetHashCode());

			return hash;
		}
        #endregion
    }
}
