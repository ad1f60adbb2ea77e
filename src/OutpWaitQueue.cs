/*
 * Holds one OUTP_WAIT_QUEUE row: an OutpWaitQueueId key plus visit, clinic, doctor, room and state
 * details. Equals and GetHashCode depend only on the key. Queue entries with the same Id compare
 * equal whatever their State, SerialNo or other details.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// OutpWaitQueue object for NHibernate mapped table 'OUTP_WAIT_QUEUE'.
		/// </summary>
		[Serializable]
		public class OutpWaitQueue
		{
		#region Member Variables

		/// <summary>
		/// The key object read by Equals and GetHashCode; the default constructor leaves it null.
		/// </summary>
		protected OutpWaitQueueId _id;
		protected System.DateTime? _visitdate;
		protected decimal? _visitno;
		protected string _consulationname;
		protected decimal? _workedindicator;
		protected string _doctor;
		protected string _cliniclabel;
		protected string _clinicname;
		protected string _state;
		protected string _roomcode;
		protected string _visittimedesc;
		protected decimal? _serialno;
		protected decimal? _resend;
		protected string _counselno;
		protected string _referaltag;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves Id null.
		/// </summary>
		public OutpWaitQueue() { }

		/// <summary>
		/// Assigns each argument to its field unchanged. Adjacent string parameters such as doctor,
		/// cliniclabel and clinicname are easy to swap, and the type system cannot catch it.
		/// </summary>
		public OutpWaitQueue(OutpWaitQueueId id, System.DateTime? visitdate, decimal? visitno, string consulationname, decimal? workedindicator, string doctor, string cliniclabel, string clinicname, string state, string roomcode, string visittimedesc, decimal? serialno, decimal? resend, string counselno, string referaltag)
		{
			this._id = id;
			this._visitdate = visitdate;
			this._visitno = visitno;
			this._consulationname = consulationname;
			this._workedindicator = workedindicator;
			this._doctor = doctor;
			this._cliniclabel = cliniclabel;
			this._clinicname = clinicname;
			this._state = state;
			this._roomcode = roomcode;
			this._visittimedesc = visittimedesc;
			this._serialno = serialno;
			this._resend = resend;
			this._counselno = counselno;
			this._referaltag = referaltag;
		}
		
		/// <summary>
		/// Only the key is set; all details stay null.
		/// </summary>
		public OutpWaitQueue(OutpWaitQueueId id)
		{
			this._id = id;
		}

		#endregion
		
		#region Public Properties
		
		   
		/// <summary>
		/// Changing the Id of an instance held in a hash-based collection alters its hash and
		/// strands it there.
		/// </summary>
		public virtual OutpWaitQueueId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		   
		public virtual System.DateTime? VisitDate
		{
			get { return _visitdate; }
			set { _visitdate = value; }
		}
		   
		public virtual decimal? VisitNo
		{
			get { return _visitno; }
			set { _visitno = value; }
		}
		   
		public virtual string ConsulationName
		{
			get { return _consulationname; }
			set { _consulationname = value; }
		}
		   
		public virtual decimal? WorkedIndicator
		{
			get { return _workedindicator; }
			set { _workedindicator = value; }
		}
		   
		public virtual string Doctor
		{
			get { return _doctor; }
			set { _doctor = value; }
		}
		   
		public virtual string ClinicLabel
		{
			get { return _cliniclabel; }
			set { _cliniclabel = value; }
		}
		   
		public virtual string ClinicName
		{
			get { return _clinicname; }
			set { _clinicname = value; }
		}
		   
		public virtual string State
		{
			get { return _state; }
			set { _state = value; }
		}
		   
		public virtual string RoomCode
		{
			get { return _roomcode; }
			set { _roomcode = value; }
		}
		   
		public virtual string VisitTimeDesc
		{
			get { return _visittimedesc; }
			set { _visittimedesc = value; }
		}
		   
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		   
		public virtual decimal? Resend
		{
			get { return _resend; }
			set { _resend = value; }
		}
		   
		public virtual string CounselNo
		{
			get { return _counselno; }
			set { _counselno = value; }
		}
		   
		public virtual string ReferalTag
		{
			get { return _referaltag; }
			set { _referaltag = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			// Runtime types must match exactly, so subclass instances never equal instances of
			// this type.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OutpWaitQueue castObj = (OutpWaitQueue)obj; 
			// object.Equals gives true for two null Ids, false when only one is null, and
			// otherwise the Id's own Equals result.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// The result is 1539 times the Id's hash, or 0 when Id is null.
		 	hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
