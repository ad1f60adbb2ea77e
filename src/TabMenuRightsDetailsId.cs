/*
 * Serves as a two-part string key of a menu id and a user name. Equals needs both to match, and
 * GetHashCode multiplies the two parts' hashes after a fixed seed. Swapping the values of the two
 * parts therefore leaves the hash unchanged.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// TabMenuRightsDetailsId 对象主键 
    /// </summary>
    [Serializable]
    public class TabMenuRightsDetailsId
    {
        #region 成员变量
        protected string _menuid;
        /// <summary>
        /// Null is allowed, and a null in either part zeroes the hash.
        /// </summary>
        protected string _username;
        #endregion


        #region 构造函数

        /// <summary>
        /// 构造一个默认实例：TabMenuRightsDetailsId
        /// </summary>
        public TabMenuRightsDetailsId()
        {

        }

        public TabMenuRightsDetailsId( string menuid,string username )
        {
           _menuid = menuid; 
           // Neither part is checked for null or empty.
           _username = username; 
        }

        #endregion

        #region 公共属性

        /// <summary>
        /// Menuid
        /// </summary>
        public virtual string Menuid
        {
            get{ return _menuid; }
            set{ _menuid = value; }
        }

        /// <summary>
        /// Username
        /// </summary>
        public virtual string Username
        {
            get{ return _username; }
            set{ _username = value; }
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
            TabMenuRightsDetailsId castObj = (TabMenuRightsDetailsId)obj; 

            // Ordinal, case-sensitive comparisons; the user name is compared only when the menu
            // ids match.
            return ( castObj != null ) &&
                ( this._menuid == castObj.Menuid ) &&
                ( this._username == castObj.Username );
        }
        
        /// <summary>
        /// Example: 27 × 57 × h1 = 1539 × h1, then 27 × that × h2.
        /// </summary>
        public override int GetHashCode()
        {
                int hash = 57; 
                hash = 27 * hash * (this._menuid == null ? 0 : this._menuid.GetHashCode());
                // The combined value is 41,553 × h1 × h2 with wraparound, so hashes of 1 and 2
                // give 83,106.
                hash = 27 * hash * (this._username == null ? 0 : this._username.GetHashCode());
      
                return hash;
        }

    }
}
