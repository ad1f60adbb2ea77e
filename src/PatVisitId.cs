/*
 * Composite key of a patient identifier string and a decimal visit number, following the same
 * Equals and GetHashCode scheme as the other two-part keys: both parts must match, and both feed
 * the hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class PatVisitId
	{
		protected System.String _patientid;
		protected System.Decimal _visitid;
		public PatVisitId() {}
		public PatVisitId(System.String patientid, System.Decimal visitid)
		{
			_patientid = patientid;
			_visitid = visitid;
		}
		public virtual System.String PatientId
		{
			get { return _patientid;  }
			set { _patientid = value; }
		}
		public virtual System.Decimal VisitId
		{
			get { return _visitid;  }
			set { _visitid = value; }
		}
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			PatVisitId castedObj = (PatVisitId)obj;
			// The identifier compares ordinally and case-sensitively and the visit number by
			// value, so visit 2 equals 2.00.
			return (castedObj != null) &&
				(this._patientid == castedObj.PatientId) &&
				(this._visitid == castedObj.VisitId);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null identifier makes the hash 0 regardless of the visit number.
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
	}
}
