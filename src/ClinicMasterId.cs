using System;

namespace ModelMapping
{
	/// <summary>
	/// Composite key where patient, visit date and visit number must all match. VisitDate compares
	/// by ticks only, so a time-of-day part counts and DateTimeKind is ignored.
	/// </summary>
	[Serializable]
	public class ClinicMasterId 
	{
		protected string _patientid;
		protected DateTime _visitdate;
		protected Decimal _visitno;
		
		public ClinicMasterId() {}
		
		public ClinicMasterId(string patientid, DateTime visitdate, Decimal visitno)
		{
			this._patientid = patientid;
			this._visitdate = visitdate;
			this._visitno = visitno;
		}
		
		
		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid = value;}
		}
		public virtual DateTime VisitDate
		{
			get {return _visitdate;}
			set {_visitdate = value;}
		}
		public virtual Decimal VisitNo
		{
			get {return _visitno;}
			set {_visitno = value;}
		}
			
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		ClinicMasterId castObj = (ClinicMasterId)obj;
			return (castObj != null) &&
				(this.PatientId == castObj.PatientId) &&
				(this.VisitDate == castObj.VisitDate) &&
				(this.VisitNo == castObj.VisitNo);
		}
		
		/// <summary>
		/// Each key part is multiplied in. Changing any key part while the object sits in a
		/// hash-based collection leaves it where lookups no longer find it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (this.PatientId == null ? 0 : this.PatientId.GetHashCode());
			hash = 27 * hash * this.VisitDate.GetHashCode();
			hash = 27 * hash * this.VisitNo.GetHashCode();
			return hash;
		}
	}
}
