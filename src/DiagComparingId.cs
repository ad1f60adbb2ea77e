/*
 * Composite key made of a group string, a patient string and a decimal visit id, compared part by
 * part. Equals needs all three to match, with the strings compared ordinally and VisitId by
 * decimal value, so 1.0m and 1.00m count as the same visit.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DiagComparingId 
	{
		protected string _diagcomparegroup;
		protected string _patientid;
		protected Decimal _visitid;
		
		/// <summary>
		/// Leaves both strings null and VisitId at 0.
		/// </summary>
		public DiagComparingId() {}
		
		public DiagComparingId(string diagcomparegroup, string patientid, Decimal visitid)
		{
			this._diagcomparegroup = diagcomparegroup;
			this._patientid = patientid;
			this._visitid = visitid;
		}
		
		public virtual string DiagCompareGroup
		{
			get {return _diagcomparegroup;}
			set {_diagcomparegroup = value;}
		}
		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid = value;}
		}
		public virtual Decimal VisitId
		{
			get {return _visitid;}
			set {_visitid = value;}
		}
			
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		DiagComparingId castObj = (DiagComparingId)obj;
			return (castObj != null) &&
				(this.DiagCompareGroup == castObj.DiagCompareGroup) &&
				(this.PatientId == castObj.PatientId) &&
				(this.VisitId == castObj.VisitId);
		}
		
		/// <summary>
		/// Hashing follows the same three parts as Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (this.DiagCompareGroup == null ? 0 : this.DiagCompareGroup.GetHashCode());
			hash = 27 * hash * (this.PatientId == null ? 0 : this.PatientId.GetHashCode());
			// A null DiagCompareGroup or PatientId contributes 0 and zeroes the whole product, so
			// the result is then 0 whatever VisitId holds.
			hash = 27 * hash * this.VisitId.GetHashCode();
			return hash;
		}
	}
}
