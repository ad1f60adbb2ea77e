/*
 * Holds a group order header (id, title, department code) whose identity is the group order id
 * alone, so Equals and GetHashCode ignore the title and the department.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class GroupOrderMaster
	{
		#region Fields
		
		protected string _grouporderid;
		
		protected string _title;
		
		protected string _deptcode;
        #endregion
        #region Constructors
		public GroupOrderMaster() { }
		public GroupOrderMaster(string grouporderid, string title, string deptcode)
		{
			_grouporderid = grouporderid;
			_title = title;
			_deptcode = deptcode;
		}
		/// <summary>
		/// With the id-only constructor, the title and department code stay null.
		/// </summary>
		public GroupOrderMaster(string grouporderid)
		{
			_grouporderid = grouporderid;
		}
        public virtual string GroupOrderId
		{
			get { return _grouporderid; }
			set { _grouporderid = value; }
		}
		
		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}
		
		public virtual string DeptCode
		{
			get { return _deptcode; }
			set { _deptcode = value; }
		}
		public override bool Equals(object obj)
        {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			GroupOrderMaster castObj = (GroupOrderMaster)obj;
			// String == compares by value, so two headers with the same id but different titles
			// are equal, and two headers whose ids are both null are equal too.
			return (castObj != null) &&
			(this._grouporderid == castObj.GroupOrderId);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// With a key hash h the result is 27 * 57 * h = 1539 * h.
			hash = 27 * hash * (_grouporderid == null ? 0 : _grouporderid.GetHashCode());
			return hash;
		}
        #endregion
    }
}
