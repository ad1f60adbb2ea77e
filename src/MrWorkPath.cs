/*
 * Holds one set of record work-path settings: record path, template path, file user, file password
 * and an IP address string, all stored as given. Equality and hashing use only the record path.
 * Instances with the same record path are interchangeable in hash-based collections even if the
 * other four fields differ.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class MrWorkPath
	{
		#region Model
		protected string _mrpath;
		protected string _templetpath;
		protected string _fileuser;
		protected string _filepwd;
		protected string _ipaddr;
		#endregion Model

		#region Constructor 
		public MrWorkPath()
		{		
		}

		public MrWorkPath(string mrpath, string templetpath, string fileuser, string filepwd, string ipaddr)
		{
			this._mrpath = mrpath;
			this._templetpath = templetpath;
			this._fileuser = fileuser;
			this._filepwd = filepwd;
			this._ipaddr = ipaddr;
		}

		/// <summary>
		/// Sets only the record path; the other four fields stay null.
		/// </summary>
		public MrWorkPath(string mrpath)
		{
			this._mrpath = mrpath;
		}
		#endregion Constructor

		#region Public Properties
		public virtual string MrPath
		{
			get{ return _mrpath; }
			set{ _mrpath = value; }
		}

		public virtual string TempletPath
		{
			get{ return _templetpath; }
			set{ _templetpath = value; }
		}

		public virtual string FileUser
		{
			get{ return _fileuser; }
			set{ _fileuser = value; }
		}

		public virtual string FilePwd
		{
			get{ return _filepwd; }
			set{ _filepwd = value; }
		}

		public virtual string IpAddr
		{
			get{ return _ipaddr; }
			set{ _ipaddr = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			MrWorkPath castObj = (MrWorkPath)obj; 
			// Only the record paths are compared, ordinally and case-sensitively, so paths
			// differing only in letter case are unequal.
			return (castObj != null) &&
			       (this._mrpath == castObj.MrPath);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// The result is 1539 times the path's hash, or 0 when the path is null.
			hash = 27 * hash * (_mrpath == null ? 0 : _mrpath.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
