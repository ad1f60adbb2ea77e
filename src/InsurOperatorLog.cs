/*
 * Holds a log entry of operation time, operator, modified charge type and a remark string, and
 * identifies it by the timestamp alone. Equals and GetHashCode use only _operatordate, so two
 * entries at the same instant by different operators are equal, and one would replace the other as
 * a dictionary key. The date-only constructor builds an object equal to any entry with that
 * timestamp.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for InsurOperatorLog.
	/// </summary>
	[Serializable]
	public class InsurOperatorLog
	{
        #region Model
        /// <summary>
        /// This is a non-nullable DateTime, so the parameterless constructor leaves it at
        /// DateTime.MinValue, and all entries built that way are equal to each other.
        /// </summary>
        protected DateTime _operatordate ;
        protected string _operator ;
        protected string _modichargetype ;
        protected string _rec ;
        
        public InsurOperatorLog()
        {
        }
        /// <summary>
        ///  实例化医保经办人修改费用类别记录Model类
        /// </summary>
        /// <param name="operatordate">操作日期[datetime]</param>
        /// <param name="operator1">操作员[varchar]</param>
        /// <param name="modichargetype">修改费别代码[varchar]</param>
        /// <param name="rec">标记recheckcode并备注信息[varchar]</param>
        public InsurOperatorLog(DateTime operatordate, string operator1, string modichargetype, string rec)
        {
            this._operatordate = operatordate;
            // The parameter is named operator1 because operator is a C# keyword; it fills
            // _operator.
            this._operator = operator1;
            this._modichargetype = modichargetype;
            this._rec = rec;
        }
        
        /// <summary>
        ///  实例化医保经办人修改费用类别记录Model类
        /// </summary>
        /// <param name="operatordate">操作日期[datetime]</param>
        public InsurOperatorLog(DateTime operatordate)
        {
            // Only the timestamp is set; the operator, charge type and remark stay null.
            this._operatordate = operatordate;
        }
        
        /// <summary>
        /// 操作日期
        /// </summary>
        public virtual DateTime OperatorDate
        {
            // Changing the date changes the hash, so an entry stored in a hash-based collection
            // would stay under its old hash.
            set{ _operatordate=value;}
            get{return _operatordate;}
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public virtual string Operator
        {
            set{ _operator=value;}
            get{return _operator;}
        }
        /// <summary>
        /// 修改费别代码
        /// </summary>
        public virtual string ModiChargeType
        {
            set{ _modichargetype=value;}
            get{return _modichargetype;}
        }
        /// <summary>
        /// 标记recheckcode并备注信息
        /// </summary>
        public virtual string Rec
        {
            set{ _rec=value;}
            get{return _rec;}
        }
		#endregion Model
		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            InsurOperatorLog castObj = (InsurOperatorLog)obj;
            return (castObj != null) &&
            (this._operatordate == castObj.OperatorDate);
        }
		
        public override int GetHashCode()
        {
            int hash = 57;
            // The timestamp is a value type, so no null case arises. The hash is 1539 times the
            // timestamp's hash, wrapping on overflow.
            hash = 27 * hash * this._operatordate.GetHashCode();
            return hash;
        }

		#endregion
    }
}
