/*
 * Holds one update record (a history id, an application name, a client address string, old and new
 * version strings and an update time), identified by _historyid alone. Equals and GetHashCode read
 * only that id, so records that differ in every other field still match when their ids agree.
 * There is no short constructor; the default one leaves the strings null, the id 0 and the time at
 * default(DateTime).
 */
using System;

namespace ModelMapping {
	#region UpdateHistory
	/// <summary>
	/// UpdateHistory<br />
	/// 
	/// </summary>
	[Serializable]
	public class UpdateHistory
	{
		#region Variables
		protected decimal _historyid;
		protected string _appname;
		protected string _ipaddress;
		protected string _oldversion;
		protected string _newversion;
		/// <summary>
		/// _updatetime is non-nullable, so it always holds some DateTime value.
		/// </summary>
		protected DateTime _updatetime;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public UpdateHistory()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public UpdateHistory(decimal historyid, string appname, string ipaddress, string oldversion, string newversion, DateTime updatetime)
		{
			// Arguments are stored as given; the version strings are not parsed or compared.
			this._historyid=historyid;
			this._appname=appname;
			this._ipaddress=ipaddress;
			this._oldversion=oldversion;
			this._newversion=newversion;
			this._updatetime=updatetime;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// HistoryId
		/// 
		/// </summary>		
		public virtual decimal HistoryId
		{
			get {return _historyid;}
			set {_historyid = value;}
		}

		/// <summary>
		/// AppName
		/// 
		/// </summary>		
		public virtual string AppName
		{
			get {return _appname;}
			set {_appname = value;}
		}

		/// <summary>
		/// IpAddress
		/// 
		/// </summary>		
		public virtual string IpAddress
		{
			get {return _ipaddress;}
			set {_ipaddress = value;}
		}

		/// <summary>
		/// OldVersion
		/// 
		/// </summary>		
		public virtual string OldVersion
		{
			get {return _oldversion;}
			set {_oldversion = value;}
		}

		/// <summary>
		/// NewVersion
		/// 
		/// </summary>		
		public virtual string NewVersion
		{
			get {return _newversion;}
			set {_newversion = value;}
		}

		/// <summary>
		/// UpdateTime
		/// 
		/// </summary>		
		public virtual DateTime UpdateTime
		{
			get {return _updatetime;}
			set {_updatetime = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			UpdateHistory castObj = (UpdateHistory)obj;
			// History ids compare by decimal value, so 10 equals 10.0.
			return (castObj != null) && 
				(this._historyid == castObj.HistoryId);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The hash is 1539 times the id's hash; the other fields never affect it.
				hash = 27 * hash * this._historyid.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
