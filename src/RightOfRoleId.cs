/*
 * Holds a two-part key of right id and role id as non-nullable decimals. Two keys are equal when
 * both numbers match. The parameterless constructor leaves both ids at 0, so all keys built that
 * way are equal to each other.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for RightOfRoleId.
	/// </summary>
	[Serializable]
	public class RightOfRoleId
	{
		protected decimal _rightid;
		protected decimal _roleid;
        public RightOfRoleId()
        {
        }
        /// <summary>
        ///  实例化角色权限表Model类
        /// </summary>
        /// <param name="rightid">权限标识号[RightOfRoleId]</param>
        /// <param name="roleid">角色标识号[RightOfRoleId]</param>
        public RightOfRoleId(decimal rightid, decimal roleid)
        {
            // Both ids are decimals, so passing them in the wrong order compiles but builds a
            // different key.
            this._rightid = rightid;
            this._roleid = roleid;
        }
		
        /// <summary>
        /// 权限标识号
        /// </summary>
        public virtual decimal RightId
        {
            set{ _rightid=value;}
            get{return _rightid;}
        }
        /// <summary>
        /// 角色标识号
        /// </summary>
        public virtual decimal RoleId
        {
            set{ _roleid=value;}
            get{return _roleid;}
        }

		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            RightOfRoleId castObj = (RightOfRoleId)obj;
            // decimal == compares numeric value, so 5 and 5.0 are the same id.
            return (castObj != null) &&
            (this._rightid == castObj.RightId) && (this._roleid == castObj.RoleId);
        }
		
        public override int GetHashCode()
        {
            int hash = 57;
            // Decimals need no null test. The result is 41553 times the product of the two hashes,
            // wrapping on overflow, and the product ignores order, so (1,2) and (2,1) hash alike
            // although they are unequal.
            hash = 27 * hash * this._rightid.GetHashCode();
            hash = 27 * hash * this._roleid.GetHashCode();
            return hash;
        }

		#endregion
    }
}
