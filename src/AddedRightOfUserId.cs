/*
 * Holds a right id and a user id as one value. Two instances are equal only when both parts match,
 * and the type has no behaviour beyond the pair.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class AddedRightOfUserId
	{
		protected decimal _rightid;
		protected string _userid;

        public AddedRightOfUserId()
		{
		}

        public AddedRightOfUserId(decimal rightid, string userid)
		{
			_rightid = rightid;
			_userid = userid;
		}
		
		public virtual decimal RightId 
		{
			get { return _rightid; }
			set { _rightid = value; }
		}
		
		public virtual string UserId 
		{
			get { return _userid; }
			set { _userid = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			AddedRightOfUserId castObj = (AddedRightOfUserId) obj;
			return (castObj != null) &&
				(this._rightid == castObj.RightId) && (this._userid == castObj.UserId);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 41553 * hash(rightid) * hash(userid).
			hash = 27 * hash * _rightid.GetHashCode();
			// The two part hashes are multiplied, so a null UserId makes the whole hash 0. Every
			// pair with a null user id therefore lands in one bucket.
			hash = 27 * hash * (_userid == null ? 0 : _userid.GetHashCode());
			return hash;
		}
	} // end of public class AddedRightOfUserId
} // end of namespace ModelMapping
