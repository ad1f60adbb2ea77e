/*
 * Serves as a two-part key made of a charge type and a department code, compared field by field.
 * Both parts are strings, and Equals needs both to match by ordinal value. Two nulls count as a
 * match.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// <c>DeptClinicPriceId</c> is the Id class for <see cref="DeptClinicPrice"/>
    /// <para>临床科室对价格项目的提成比例表</para>
    /// </summary>
    /// <remarks>
    /// <important>Regarding Equals and GetHashCode methods, NHibernate
	/// 			requires a proper overriding in composite-id classes.</important>
    /// </remarks>
    [Serializable]
    public class DeptClinicPriceId
    {
        /// <summary>
        /// 费用类别
        /// </summary>
    	protected string _chargetype;
        /// <summary>
        /// 科室编码
        /// </summary>
    	protected string _deptcode;
    
        /// <summary>
        /// Both parts start null, so an id built this way equals any other id whose two parts are
        /// both null.
        /// </summary>
        public DeptClinicPriceId() {}
    
        public DeptClinicPriceId(string chargetype, string deptcode)
        {
            this._chargetype = chargetype;
            this._deptcode = deptcode;
        }
    
        public virtual string ChargeType
        {
            get { return _chargetype; }
            set { _chargetype = value; }
        }
    
        public virtual string DeptCode
        {
            get { return _deptcode; }
            set { _deptcode = value; }
        }
    
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || GetType() != obj.GetType()) return false;

            DeptClinicPriceId castObj = (DeptClinicPriceId)obj;
            return (castObj != null) &&
                (this._chargetype == castObj.ChargeType) &&
                (this._deptcode == castObj.DeptCode);
        }
    
        public override int GetHashCode()
        {
            int hash = 57;
            // Multiplying by each part's hash in turn gives a final value of 41553 times the
            // charge type's hash times the department code's hash, wrapping on overflow. A null in
            // either part makes the product, and so the hash, 0, which still agrees with Equals.
            hash = 27 * hash * (this._chargetype == null ? 0 : this._chargetype.GetHashCode());
            hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
            return hash;
        }
    }
}
