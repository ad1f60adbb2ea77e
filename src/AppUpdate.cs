/*
 * Carries the fields of one application update record: name, version, package path, start time,
 * code and level, keyed by UpdateId. Equality and hashing look only at UpdateId. Two instances
 * with the same id but different versions or package paths therefore count as the same update.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class AppUpdate
	{
		protected string _appname;
		protected string _version;
		protected string _packagepath;
		protected decimal _updateid;
		protected Nullable<DateTime> _updatestarttime;
		protected string _updatecode;
		protected decimal _updatelevel;

        public AppUpdate()
		{
		}

        public AppUpdate(string appname, string version, string packagepath, decimal updateid, Nullable<DateTime> updatestarttime, string updatecode, decimal updatelevel)
		{
			_appname = appname;
			_version = version;
			_packagepath = packagepath;
			_updateid = updateid;
			_updatestarttime = updatestarttime;
			_updatecode = updatecode;
			_updatelevel = updatelevel;
		}
		
		/// <summary>
		/// Leaves UpdateStarttime and UpdateCode at null, so callers that need them must set the
		/// properties afterwards.
		/// </summary>
		public AppUpdate(string appname, string version, string packagepath, decimal updateid, decimal updatelevel)
		{
			_appname = appname;
			_version = version;
			_packagepath = packagepath;
			_updateid = updateid;
			_updatelevel = updatelevel;
		}
		
		public virtual string AppName 
		{
			get { return _appname; }
			set { _appname = value; }
		}
		
		public virtual string Version 
		{
			get { return _version; }
			set { _version = value; }
		}
		
		public virtual string PackagePath 
		{
			get { return _packagepath; }
			set { _packagepath = value; }
		}
		
		public virtual decimal UpdateId 
		{
			get { return _updateid; }
			set { _updateid = value; }
		}
		
		public virtual Nullable<DateTime> UpdateStarttime 
		{
			get { return _updatestarttime; }
			set { _updatestarttime = value; }
		}
		
		public virtual string UpdateCode 
		{
			get { return _updatecode; }
			set { _updatecode = value; }
		}
		
		public virtual decimal UpdateLevel 
		{
			get { return _updatelevel; }
			set { _updatelevel = value; }
		}
		
		public override bool Equals(object obj) 
		{
			// The reference check comes first. The exact-type test then makes an instance unequal
			// to any subclass instance, even one with the same UpdateId.
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			AppUpdate castObj = (AppUpdate) obj;
			return (castObj != null) &&
				(this._updateid == castObj.UpdateId);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// Decimal equality ignores trailing zeros (1.0 equals 1.00), and equal decimals share
			// a hash, so this hash stays in step with Equals.
			hash = 27 * hash * _updateid.GetHashCode();
			return hash;
		}
	} // end of public class AppUpdate
} // end of namespace ModelMapping
