/*
 * Reminder record keyed by a NursingRemindId, holding an optional record date and text. Two
 * instances are equal exactly when they have the same runtime type and equal Ids.
 */
using System;
namespace ModelMapping
{
	[System.Serializable]
	public class NursingRemind
	{
		protected NursingRemindId _id;
		protected DateTime? _recdate;
		protected string _remindtext;
		
		public NursingRemind() { }
		
		public NursingRemind(NursingRemindId id, DateTime? recdate, string remindtext)
		{
			this._id = id;
			this._recdate = recdate;
			this._remindtext = remindtext;
		}
		
		/// <summary>
		/// With this constructor the date and text stay null.
		/// </summary>
		public NursingRemind(NursingRemindId id)
		{
			this._id = id;
		}
		
		public virtual NursingRemindId Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
		public virtual DateTime? RecDate
		{
			get { return this._recdate; }
			set { this._recdate = value; }
		}
		
		public virtual string RemindText
		{
			get { return this._remindtext; }
			set { this._remindtext = value; }
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Rejecting a different runtime type keeps Equals symmetric between this class and any
			// subclass.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			NursingRemind castObj = (NursingRemind)obj;
			return castObj != null && object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// Result is 1539 times the Id hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
