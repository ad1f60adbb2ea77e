/*
 * Holds a three-part key of an item number, a patient id and a visit id. Equals requires all three
 * to match, and GetHashCode multiplies their hashes into one value.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: PAT_REMINDER_REC.
	/// </summary>
	[System.Serializable]
	public class PatReminderRecId 
	{
        protected decimal _itemno;
        protected string _patientid;
        protected decimal _visitid;

        public PatReminderRecId()
        {
        }

        public PatReminderRecId(decimal itemno, string patientid, decimal visitid)
        {
            _itemno = itemno;
            _patientid = patientid;
            _visitid = visitid;
        }

        public virtual decimal ItemNo
        {
            get { return _itemno; }
            set { _itemno = value; }
        }

        public virtual string PatientId
        {
            get { return _patientid; }
            set { _patientid = value; }
        }

        public virtual decimal VisitId
        {
            get { return _visitid; }
            set { _visitid = value; }
        }

        public override bool Equals(object obj) 
		{
			if (this == obj) {return true;}
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			PatReminderRecId castObj = (PatReminderRecId)obj; 
			// Both decimal parts compare by value, and the patient id compares by string content.
			// Two null patient ids count as equal.
			return (castObj != null) && 
				(this._itemno == castObj.ItemNo) && 
				(this._patientid == castObj.PatientId) && 
				(this._visitid == castObj.VisitId);
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// Each step multiplies by 27 and by the next part's hash, so the three parts feed the
			// hash in a fixed order.
			hash = 27 * hash * this._itemno.GetHashCode();
			// A null patient id gives 0 here, and every later product then stays 0 whatever the
			// visit id is.
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
	}
}
