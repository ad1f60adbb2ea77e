using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for OperatorVsChargeTypeId.
	/// </summary>
	[Serializable]
	public class OperatorVsChargeTypeId
	{
		/// <summary>
		/// Composite key: a charge type paired with a user id, both compared ordinally and
		/// case-sensitively.
		/// </summary>
		protected string _chargetype;
		protected string _userid;
        public OperatorVsChargeTypeId()
        {
        }
        /// <summary>
        ///  实例化操作员修改费用类别表Model类
        /// </summary>
        /// <param name="chargetype">费用类别代码[varchar]</param>
        /// <param name="userid">用户ID[varchar]</param>
        public OperatorVsChargeTypeId(string chargetype, string userid)
        {
            this._chargetype = chargetype;
            this._userid = userid;
        }
		
        /// <summary>
        /// 费用类别代码
        /// </summary>
        public virtual string ChargeType
        {
            set{ _chargetype=value;}
            get{return _chargetype;}
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public virtual string UserId
        {
            set{ _userid=value;}
            get{return _userid;}
        }
		#region EqualsAndHashCode
        /// <summary>
        /// Both parts must match; two keys with both fields null compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            OperatorVsChargeTypeId castObj = (OperatorVsChargeTypeId)obj;
            return (castObj != null) &&
            (this._chargetype == castObj.ChargeType) && (this._userid == castObj.UserId);
        }
		
        /// <summary>
        /// The result is 41553 * h1 * h2 in wrapping int arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._chargetype == null ? 0 : this._chargetype.GetHashCode());
            hash = 27 * hash * (this._userid == null ? 0 : this._userid.GetHashCode());
            return hash;
        }

		#endregion
    }
}
