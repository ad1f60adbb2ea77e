/*
 * Wraps a single RightOfRoleId key and takes its equality and hash from that key alone, so two
 * wrappers holding keys with the same right and role ids are equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for RightOfRole.
	/// </summary>
	[Serializable]
	public class RightOfRole
	{
        #region Model
        /// <summary>
        /// Two wrappers with null keys are equal, and a null key hashes to 0.
        /// </summary>
        protected RightOfRoleId _id;
        
        public RightOfRole()
        {
        }
        /// <summary>
        ///  实例化角色权限表Model类
        /// </summary>
        /// <param name="id">权限标识号[RightOfRoleId]</param>
        public RightOfRole(RightOfRoleId id)
        {
            this._id = id;
        }
        
        /// <summary>
        /// 权限标识号
        /// </summary>
        public virtual RightOfRoleId Id
        {
            // Replacing the key changes the hash, so do not swap it while the object sits in a
            // hash-based collection.
            set{ _id=value;}
            get{return _id;}
        }
		#endregion Model
		#region EqualsAndHashCode
        /// <summary>
        /// Defers to RightOfRoleId.Equals on both ids.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            RightOfRole castObj = (RightOfRole)obj;
            return (castObj != null) &&
            object.Equals(this._id, castObj.Id);
        }
		
        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the key's hash, wrapping on overflow.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
