/*
 * Holds a four-part composite key made of diagnosis number, diagnosis type, patient id and visit
 * id, and gives it value equality. Two keys built separately from the same four values compare
 * equal and hash alike, because Equals and GetHashCode read the same four fields.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class DiagnosisId
	{
		#region Fields
		
		protected decimal _diagnosisno;
		
		protected string _diagnosistype;
		
		protected string _patientid;
		
		protected decimal _visitid;
        #endregion
        #region Constructors
		public DiagnosisId() { }
		public DiagnosisId(decimal diagnosisno, string diagnosistype, string patientid, decimal visitid)
		{
			_diagnosisno = diagnosisno;
			_diagnosistype = diagnosistype;
			_patientid = patientid;
			_visitid = visitid;
		}
        public virtual decimal DiagnosisNo
		{
			get { return _diagnosisno; }
			set { _diagnosisno = value; }
		}
		
		public virtual string DiagnosisType
		{
			get { return _diagnosistype; }
			set { _diagnosistype = value; }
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
			// This class declares no == overload, so this line checks identity: the same instance
			// returns true before any field is read.
			if (this == obj) return true;
			// The runtime type must match exactly, so a subclass instance never equals a plain
			// DiagnosisId, even when all four values match.
			if (obj == null || obj.GetType() != GetType()) return false;
			DiagnosisId castObj = (DiagnosisId)obj;
			return (castObj != null) &&
			(this._diagnosisno == castObj.DiagnosisNo) && (this._diagnosistype == castObj.DiagnosisType) && (this._patientid == castObj.PatientId) && (this._visitid == castObj.VisitId);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * _diagnosisno.GetHashCode();
			// The decimal fields default to 0 and never throw.
			hash = 27 * hash * (_diagnosistype == null ? 0 : _diagnosistype.GetHashCode());
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			hash = 27 * hash * _visitid.GetHashCode();
			return hash;
		}
        #endregion
    }
}
