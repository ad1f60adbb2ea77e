/*
 * Composite key of an exam class name and an exam subclass name. Both names decide Equals and
 * GetHashCode, so the pair, not either name alone, identifies an entry.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// ExamSubclassDictId POCO类。
    /// </summary>
    [Serializable]
    public class ExamSubclassDictId
    {
		#region 成员变量
		protected string _examclassname;
		protected string _examsubclassname;
		#endregion

        #region 构造方法
		/// <summary>
		/// Leaves both names null.
		/// </summary>
		public ExamSubclassDictId()
		{
		}

		/// <summary>
		/// Stores both names as given, nulls included. No trimming or case folding is applied, so
		/// later comparisons are exact.
		/// </summary>
		public ExamSubclassDictId(string examclassname, string examsubclassname)
		{
			_examclassname = examclassname;
			_examsubclassname = examsubclassname;
		}
		#endregion
		#region 属性

        public virtual string ExamClassName
        {
            get { return _examclassname; }
			set { _examclassname = value; }
        }

        public virtual string ExamSubclassName
        {
            get { return _examsubclassname; }
			set { _examsubclassname = value; }
        }
		#endregion

		#region Equals and GetHashCode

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

            ExamSubclassDictId castObj = (ExamSubclassDictId)obj;
            // The other side's names are read through virtual getters. A pair matches only when
            // both names are equal, with null equal to null.
            return (castObj != null) &&
                   (this._examclassname == castObj.ExamClassName) && 
                   (this._examsubclassname == castObj.ExamSubclassName);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // Two multiply steps: 1539 × h(class), then 27 × that × h(subclass). If either name is
            // null the product is 0, so all pairs with a null name share that hash.
            hash = 27 * hash * (this._examclassname == null ? 0 : this._examclassname.GetHashCode());
            hash = 27 * hash * (this._examsubclassname == null ? 0 : this._examsubclassname.GetHashCode());
            return hash;
        }

		#endregion
    }
}
