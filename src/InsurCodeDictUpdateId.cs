/*
 * Serves as a two-part string key made of Insu and Ybdm. Both parts must match for Equals, and
 * GetHashCode multiplies both parts' hashes into one value.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// PK/联合主键
    /// </summary>
    [Serializable]
    public class InsurCodeDictUpdateId
    {
        #region 成员变量
        /// <summary>
        /// Either field may be null, and a null part matches a null part on the other side.
        /// </summary>
        protected string _insu;
        protected string _ybdm;
        #endregion


        #region 构造函数

        /// <summary>
        /// 构造一个默认实例：InsurCodeDictUpdateId
        /// </summary>
        public InsurCodeDictUpdateId()
        {

        }

        /// <summary>
        /// Neither part is checked.
        /// </summary>
        public InsurCodeDictUpdateId( string insu,string ybdm )
        {
           _insu = insu; 
           _ybdm = ybdm; 
        }

        #endregion

        #region 公共属性

        /// <summary>
        /// Insu
        /// </summary>
        public virtual string Insu
        {
            get{ return _insu; }
            set{ _insu = value; }
        }

        /// <summary>
        /// Ybdm
        /// </summary>
        public virtual string Ybdm
        {
            get{ return _ybdm; }
            set{ _ybdm = value; }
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
            InsurCodeDictUpdateId castObj = (InsurCodeDictUpdateId)obj; 

            // Both parts are compared with ordinal, case-sensitive string ==, so one differing
            // part makes the keys unequal.
            return ( castObj != null ) &&
                ( this._insu == castObj.Insu ) &&
                ( this._ybdm == castObj.Ybdm );
        }
        
        /// <summary>
        /// Example: 1539 × h1 for Insu, then 27 × that × h2 for Ybdm.
        /// </summary>
        public override int GetHashCode()
        {
                int hash = 57; 
                hash = 27 * hash * (this._insu == null ? 0 : this._insu.GetHashCode());
                // Because the steps multiply, a null or zero-hash part zeroes the whole result.
                // For example, a null Insu gives 0 after the first step and 27 × 0 × h2 = 0 after
                // the second. Equal keys still get equal hashes.
                hash = 27 * hash * (this._ybdm == null ? 0 : this._ybdm.GetHashCode());
      
                return hash;
        }

    }
}
