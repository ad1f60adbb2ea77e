/*
 * Composite key of a patient identifier string and a decimal visit number; Equals requires both to
 * match, and GetHashCode combines the same two.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class MrOnLineId
	{
		protected System.String _patientid;
		protected System.Decimal _visitid;
		public MrOnLineId() {}
		public MrOnLineId(System.String patientid, System.Decimal visitid)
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
			MrOnLineId castedObj = (MrOnLineId)obj;
			// The string compares ordinally and the decimal by value, so visit 1 and 1.0 match.
			return (castedObj != null) &&
				(this._patientid == castedObj.PatientId) &&
				(this._visitid == castedObj.VisitId);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null patient identifier makes this product 0, and the later multiplication keeps
			// the hash at 0.
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
	}
}
