using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for StaffVsGroup.
	/// </summary>
	[Serializable]
	public class StaffVsGroup
	{
        #region Model
        /// <summary>
        /// The link carries no columns beyond its composite key, so equality and hashing rest
        /// wholly on StaffVsGroupId.
        /// </summary>
        protected StaffVsGroupId _id;
        
        public StaffVsGroup()
        {
        }
        /// <summary>
        ///  实例化员工对班组表Model类
        /// </summary>
        /// <param name="id">员工编号[StaffVsGroupId]</param>
        public StaffVsGroup(StaffVsGroupId id)
        {
            this._id = id;
        }
        
        /// <summary>
        /// 员工编号
        /// </summary>
        public virtual StaffVsGroupId Id
        {
            set{ _id=value;}
            get{return _id;}
        }
		#endregion Model
		#region EqualsAndHashCode
        /// <summary>
        /// Uses StaffVsGroupId.Equals, which compares employee, group class and group code.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            StaffVsGroup castObj = (StaffVsGroup)obj;
            return (castObj != null) &&
            object.Equals(this._id, castObj.Id);
        }
		
        public override int GetHashCode()
        {
            int hash = 57;
            // 1539 times the composite key's hash.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
