using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for StaffVsGroupId.
	/// </summary>
	[Serializable]
	public class StaffVsGroupId
	{
		/// <summary>
		/// Composite key: employee number, group class and group code together identify one
		/// staff-to-group link, each compared ordinally and case-sensitively.
		/// </summary>
		protected string _empno;
		protected string _groupclass;
		protected string _groupcode;
        /// <summary>
        ///  实例化员工对班组表Model类
        /// </summary>
        public StaffVsGroupId()
        {
        }
        /// <summary>
        ///  实例化员工对班组表Model类
        /// </summary>
        /// <param name="empno">员工编号[varchar]</param>
        /// <param name="groupclass">班组类型[varchar]</param>
        /// <param name="groupcode">班组代码[varchar]</param>
        public StaffVsGroupId(string empno, string groupclass, string groupcode)
        {
            this._empno = empno;
            this._groupclass = groupclass;
            this._groupcode = groupcode;
        }
		
        /// <summary>
        /// 员工编号
        /// </summary>
        public virtual string EmpNo
        {
            set{ _empno=value;}
            get{return _empno;}
        }
        /// <summary>
        /// 班组类型
        /// </summary>
        public virtual string GroupClass
        {
            set{ _groupclass=value;}
            get{return _groupclass;}
        }
        /// <summary>
        /// 班组代码
        /// </summary>
        public virtual string GroupCode
        {
            set{ _groupcode=value;}
            get{return _groupcode;}
        }

		#region EqualsAndHashCode
        /// <summary>
        /// All three parts must match; two keys whose fields are both null compare equal here.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            StaffVsGroupId castObj = (StaffVsGroupId)obj;
            return (castObj != null) &&
            (this._empno == castObj.EmpNo) && (this._groupclass == castObj.GroupClass) && (this._groupcode == castObj.GroupCode);
        }
		
        public override int GetHashCode()
        {
            int hash = 57;
            // After three steps the hash is 1121931 * h1 * h2 * h3 (57 times 27 cubed), computed
            // in wrapping int arithmetic.
            hash = 27 * hash * (this._empno == null ? 0 : this._empno.GetHashCode());
            hash = 27 * hash * (this._groupclass == null ? 0 : this._groupclass.GetHashCode());
            hash = 27 * hash * (this._groupcode == null ? 0 : this._groupcode.GetHashCode());
            return hash;
        }

		#endregion
    }
}
