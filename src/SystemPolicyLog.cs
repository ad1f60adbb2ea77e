/*
 * Records one change to a policy: the log id and date, the policy id, the old and new values as
 * strings, the grantor and an optional reason. Only _logid decides equality and hashing, so two
 * entries with the same log id match whatever their policy or values. The six-argument constructor
 * takes everything except the reason, which then stays null.
 */
using System;


namespace ModelMapping {
	#region SystemPolicyLog
	/// <summary>
	/// SystemPolicyLog<br />
	/// 
	/// </summary>
	[Serializable]
	public class SystemPolicyLog
	{
		#region Variables
		protected decimal _logid;
		/// <summary>
		/// _logdate is a non-nullable DateTime, so an entry built with the default constructor
		/// holds default(DateTime) until it is set.
		/// </summary>
		protected DateTime _logdate;
		protected decimal _policyid;
		/// <summary>
		/// Old and new values are kept as raw strings; this class does not compare or parse them.
		/// </summary>
		protected string _oldpolicyvalue;
		protected string _newpolicyvalue;
		protected string _grantor;
		protected string _reason;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public SystemPolicyLog()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public SystemPolicyLog(decimal logid, DateTime logdate, decimal policyid, string oldpolicyvalue, string newpolicyvalue, string grantor, string reason)
		{
			this._logid=logid;
			this._logdate=logdate;
			this._policyid=policyid;
			this._oldpolicyvalue=oldpolicyvalue;
			this._newpolicyvalue=newpolicyvalue;
			this._grantor=grantor;
			this._reason=reason;
		}		
		/// <summary>
		/// Small Constructor
		/// </summary>
		public SystemPolicyLog(decimal logid, DateTime logdate, decimal policyid, string oldpolicyvalue, string newpolicyvalue, string grantor)
		{
			// The same assignments as the full constructor, minus the reason.
			this._logid=logid;
			this._logdate=logdate;
			this._policyid=policyid;
			this._oldpolicyvalue=oldpolicyvalue;
			this._newpolicyvalue=newpolicyvalue;
			this._grantor=grantor;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// LogId
		/// 
		/// </summary>		
		public virtual decimal LogId
		{
			get {return _logid;}
			set {_logid = value;}
		}

		/// <summary>
		/// LogDate
		/// 
		/// </summary>		
		public virtual DateTime LogDate
		{
			get {return _logdate;}
			set {_logdate = value;}
		}

		/// <summary>
		/// PolicyId
		/// 
		/// </summary>		
		public virtual decimal PolicyId
		{
			get {return _policyid;}
			set {_policyid = value;}
		}

		/// <summary>
		/// OldPolicyValue
		/// 
		/// </summary>		
		public virtual string OldPolicyValue
		{
			get {return _oldpolicyvalue;}
			set {_oldpolicyvalue = value;}
		}

		/// <summary>
		/// NewPolicyValue
		/// 
		/// </summary>		
		public virtual string NewPolicyValue
		{
			get {return _newpolicyvalue;}
			set {_newpolicyvalue = value;}
		}

		/// <summary>
		/// Grantor
		/// 
		/// </summary>		
		public virtual string Grantor
		{
			get {return _grantor;}
			set {_grantor = value;}
		}

		/// <summary>
		/// Reason
		/// 
		/// </summary>		
		public virtual string Reason
		{
			get {return _reason;}
			set {_reason = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The runtime types must match exactly, so derived instances never equal a plain
			// SystemPolicyLog.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			SystemPolicyLog castObj = (SystemPolicyLog)obj;
			// Log ids compare by decimal value; the date, policy and values are not read.
			return (castObj != null) && 
				(this._logid == castObj.LogId);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The hash is 1539 times the log id's hash, wrapping on overflow.
				hash = 27 * hash * this._logid.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
