using System;

namespace ModelMapping {
	#region TsNetId
	/// <summary>
	/// TsNetId<br />
	/// 
	/// </summary>
	[Serializable]
	public class TsNetId
	{
		#region Variables
		/// <summary>
		/// The key is login plus server, so the same login on two servers makes two records.
		/// </summary>
		protected string _loginid;
		protected string _servername;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public TsNetId()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public TsNetId(string loginid, string servername)
		{
			this._loginid=loginid;
			this._servername=servername;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// LoginId
		/// 
		/// </summary>		
		public virtual string LoginId
		{
			get {return _loginid;}
			set {_loginid = value;}
		}

		/// <summary>
		/// ServerName
		/// 
		/// </summary>		
		public virtual string ServerName
		{
			get {return _servername;}
			set {_servername = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			TsNetId castObj = (TsNetId)obj;
			// String == is ordinal and case-sensitive, so logins that differ only in case are
			// different keys.
			return (castObj != null) && 
				(this._loginid == castObj.LoginId) && 
				(this._servername == castObj.ServerName);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The result is 41553 times both hashes, wrapped.
				hash = 27 * hash * (this._loginid == null ? 0 : this._loginid.GetHashCode());
				hash = 27 * hash * (this._servername == null ? 0 : this._servername.GetHashCode());
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
