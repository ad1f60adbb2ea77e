/*
 * Holds a six-part key of an item code, an operator id, a patient id, a recording date, a time
 * point and a visit id. Equals requires every part to match. GetHashCode multiplies the parts'
 * hashes in the same order, so keys that are equal always hash alike.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: PATIENT_MONITOR_DATA_EXT.
	/// </summary>
	[System.Serializable]
	public class PatientMonitorDataExtId 
	{
        protected string _itemcode;
        protected decimal _operid;
        protected string _patientid;
        /// <summary>
        /// Both dates cannot be null, so a key made with the parameterless constructor holds
        /// DateTime.MinValue in each until they are set.
        /// </summary>
        protected DateTime _recordingdate;
        protected DateTime _timepoint;
        protected decimal _visitid;

        public PatientMonitorDataExtId()
        {
        }

        public PatientMonitorDataExtId(string itemcode, decimal operid, string patientid, DateTime recordingdate, DateTime timepoint, decimal visitid)
        {
            _itemcode = itemcode;
            _operid = operid;
            _patientid = patientid;
            _recordingdate = recordingdate;
            _timepoint = timepoint;
            _visitid = visitid;
        }

        public virtual string ItemCode
        {
            get { return _itemcode; }
            set { _itemcode = value; }
        }

        public virtual decimal OperId
        {
            get { return _operid; }
            set { _operid = value; }
        }

        public virtual string PatientId
        {
            get { return _patientid; }
            set { _patientid = value; }
        }

        public virtual DateTime RecordingDate
        {
            get { return _recordingdate; }
            set { _recordingdate = value; }
        }

        public virtual DateTime TimePoint
        {
            get { return _timepoint; }
            set { _timepoint = value; }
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
			PatientMonitorDataExtId castObj = (PatientMonitorDataExtId)obj; 
			// DateTime equality compares ticks only and ignores DateTimeKind, so a local time and
			// a UTC time with the same ticks count as equal. Strings compare by content, and two
			// nulls count as equal.
			return (castObj != null) && 
				(this._itemcode == castObj.ItemCode) && 
				(this._operid == castObj.OperId) && 
				(this._patientid == castObj.PatientId) && 
				(this._recordingdate == castObj.RecordingDate) && 
				(this._timepoint == castObj.TimePoint) && 
				(this._visitid == castObj.VisitId);
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null item code or patient id gives 0 at its step. Because each step multiplies,
			// the final hash is then 0 regardless of the other parts.
			hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
			hash = 27 * hash * this._operid.GetHashCode();
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			// DateTime hashes are derived from the ticks, in line with the ticks-only comparison
			// in Equals.
			hash = 27 * hash * this._recordingdate.GetHashCode();
			hash = 27 * hash * this._timepoint.GetHashCode();
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
	}
}
