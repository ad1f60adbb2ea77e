/*
 * Carries one BUSINESS_EVENT_MASTER_LOG row: client, time, user and computer values plus two
 * nullable decimals. Equals and GetHashCode look only at ClientId. Two log entries for the same
 * client at different times therefore compare equal and share a hash.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// BusinessEventMasterLog object for NHibernate mapped table 'BUSINESS_EVENT_MASTER_LOG'.
		/// </summary>
		[Serializable]
		public class BusinessEventMasterLog
		{
		#region Member Variables

		protected string _clientid;
		protected System.DateTime _atdate;
		protected string _userid;
		protected string _computerid;
		protected decimal? _businessoperateid;
		protected decimal? _businessresult;

		#endregion

		#region Constructors

		/// <summary>
		/// AtDate starts as DateTime.MinValue here.
		/// </summary>
		public BusinessEventMasterLog() { }

		public BusinessEventMasterLog(string clientid, System.DateTime atdate, string userid, string computerid, decimal? businessoperateid, decimal? businessresult)
		{
			this._clientid = clientid;
			this._atdate = atdate;
			this._userid = userid;
			this._computerid = computerid;
			this._businessoperateid = businessoperateid;
			this._businessresult = businessresult;
		}
		
		/// <summary>
		/// Sets the client, time, user and computer values and leaves both decimal results null.
		/// </summary>
		public BusinessEventMasterLog(string clientid, System.DateTime atdate, string userid, string computerid)
		{
			this._clientid = clientid;
			this._atdate = atdate;
			this._userid = userid;
			this._computerid = computerid;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual string ClientId
		{
			get { return _clientid; }
			set { _clientid = value; }
		}
		   
		public virtual System.DateTime AtDate
		{
			get { return _atdate; }
			set { _atdate = value; }
		}
		   
		public virtual string UserId
		{
			get { return _userid; }
			set { _userid = value; }
		}
		   
		public virtual string ComputerId
		{
			get { return _computerid; }
			set { _computerid = value; }
		}
		   
		public virtual decimal? BusinessOperateId
		{
			get { return _businessoperateid; }
			set { _businessoperateid = value; }
		}
		   
		public virtual decimal? BusinessResult
		{
			get { return _businessresult; }
			set { _businessresult = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			BusinessEventMasterLog castObj = (BusinessEventMasterLog)obj; 
			// Only ClientId is compared; AtDate, UserId and ComputerId, which the shorter
			// constructor also requires, take no part.
			return (castObj != null) && (this._clientid == castObj.ClientId);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// A null ClientId yields 0; otherwise the result is 1539 times the string hash.
		 	hash = 27 * hash * (this._clientid == null ? 0 : this._clientid.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
