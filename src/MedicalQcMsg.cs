/*
 * Message record keyed by a MedicalQcMsgId, with optional text fields for the department, doctor,
 * event type, message body and issuer, plus a nullable decimal status and a nullable timestamp.
 * Only the Id takes part in Equals and GetHashCode, so changing the status or text keeps an
 * instance equal to how it was before the change.
 */
using System;
namespace ModelMapping
{
	[System.Serializable]
	public class MedicalQcMsg
	{
		protected MedicalQcMsgId _id;
		protected string _deptstayed;
		protected string _doctorincharge;
		protected string _qaeventtype;
		protected string _message;
		protected string _issuedby;
		protected decimal? _msgstatus;
		protected DateTime? _askdatetime;
		
		public MedicalQcMsg() { }
		
		public MedicalQcMsg(MedicalQcMsgId id, string deptstayed, string doctorincharge, string qaeventtype, string message, string issuedby, decimal? msgstatus, DateTime? askdatetime)
		{
			this._id = id;
			this._deptstayed = deptstayed;
			this._doctorincharge = doctorincharge;
			this._qaeventtype = qaeventtype;
			this._message = message;
			this._issuedby = issuedby;
			this._msgstatus = msgstatus;
			this._askdatetime = askdatetime;
		}
		
		/// <summary>
		/// Sets only the key; every other field stays null until it is assigned through its
		/// property.
		/// </summary>
		public MedicalQcMsg(MedicalQcMsgId id)
		{
			this._id = id;
		}
		
		public virtual MedicalQcMsgId Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
		public virtual string DeptStayed
		{
			get { return this._deptstayed; }
			set { this._deptstayed = value; }
		}
		
		public virtual string DoctorInCharge
		{
			get { return this._doctorincharge; }
			set { this._doctorincharge = value; }
		}
		
		public virtual string QaEventType
		{
			get { return this._qaeventtype; }
			set { this._qaeventtype = value; }
		}
		
		public virtual string Message
		{
			get { return this._message; }
			set { this._message = value; }
		}
		
		public virtual string IssuedBy
		{
			get { return this._issuedby; }
			set { this._issuedby = value; }
		}
		
		public virtual decimal? MsgStatus
		{
			get { return this._msgstatus; }
			set { this._msgstatus = value; }
		}
		
		public virtual DateTime? AskDateTime
		{
			get { return this._askdatetime; }
			set { this._askdatetime = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// A null argument or a different runtime type returns false before the cast runs, so
			// the cast cannot fail.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			MedicalQcMsg castObj = (MedicalQcMsg)obj;
			// Static object.Equals treats two null Ids as equal and otherwise uses the Id type's
			// own Equals.
			return castObj != null && object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// For an Id hash of h the result is 1539 * h, wrapping on overflow.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
