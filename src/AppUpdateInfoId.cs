/*
 * Holds a two-part key, an application name and a user role. Equals requires both parts to match,
 * and GetHashCode builds its hash from both parts.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: APP_UPDATE_INFO.
	/// </summary>
	[System.Serializable]
	public class AppUpdateInfoId 
	{
        protected string _appname;
        protected decimal _userrole;

        public AppUpdateInfoId()
        {
        }

        public AppUpdateInfoId(string appname, decimal userrole)
        {
            _appname = appname;
            _userrole = userrole;
        }

        public virtual string AppName
        {
            get { return _appname; }
            set { _appname = value; }
        }

        public virtual decimal UserRole
        {
            get { return _userrole; }
            set { _userrole = value; }
        }

        public override bool Equals(object obj) 
		{
			if (this == obj) {return true;}
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			AppUpdateInfoId castObj = (AppUpdateInfoId)obj; 
			// The string == operator compares content, so two names with the same text match, and
			// two null names also count as equal.
			return (castObj != null) && 
				(this._appname == castObj.AppName) && 
				(this._userrole == castObj.UserRole);
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null name adds 0 at this step. Because each step multiplies, the final hash is
			// then 0 whatever the role is.
			hash = 27 * hash * (this._appname == null ? 0 : this._appname.GetHashCode());
			// The role's decimal hash is the same for equal values such as 2m and 2.0m, which
			// keeps the hash in line with the == check in Equals.
			hash = 27 * hash * this._userrole.GetHashCode();
			return hash;
		}
	}
}
