/*
 * Holds one diagnosis record whose identity comes from just three fields: DiagnosisNo, PatientId
 * and VisitId. The description, date, treat days, treat result and indicator take no part in
 * Equals or GetHashCode, so two objects that differ only in those fields are equal. The
 * three-argument constructor sets only the identity fields and leaves every other field null.
 */
using System;
namespace ModelMapping.Model.MEDREC {
	[Serializable]
	public class FinalChiefDiagnosis {
		#region Model
		protected decimal _diagnosisno;
		protected string _diagnosistype;
		protected string _patientid;
		protected decimal _visitid;
		protected string _diagnosisdesc;
		protected DateTime? _diagnosisdate;
		protected decimal? _treatdays;
		protected string _treatresult;
		protected decimal? _opertreatindicator;
		#endregion
		public FinalChiefDiagnosis () {
		}
		public FinalChiefDiagnosis (decimal diagnosisno,string patientid,decimal visitid,string diagnosisdesc,DateTime? diagnosisdate,decimal? treatdays,string treatresult,decimal? opertreatindicator) {
			_diagnosisno = diagnosisno;
			_patientid = patientid;
			_visitid = visitid;
			_diagnosisdesc = diagnosisdesc;
			_diagnosisdate = diagnosisdate;
			_treatdays = treatdays;
			_treatresult = treatresult;
			_opertreatindicator = opertreatindicator;
		}
		public FinalChiefDiagnosis (decimal diagnosisno,string patientid,decimal visitid) {
			_diagnosisno = diagnosisno;
			_patientid = patientid;
			_visitid = visitid;
		}
		/// <summary>
		/// DiagnosisNo, PatientId and VisitId feed GetHashCode. Changing any of them while the
		/// object sits in a hashed collection strands it under its old hash.
		/// </summary>
		public virtual decimal DiagnosisNo {
			get { return _diagnosisno;}
			set { _diagnosisno = value; }
		}
		public virtual string PatientId {
			get { return _patientid;}
			set { _patientid = value; }
		}
		public virtual decimal VisitId {
			get { return _visitid;}
			set { _visitid = value; }
		}
		public virtual string DiagnosisDesc {
			get { return _diagnosisdesc;}
			set { _diagnosisdesc = value; }
		}
		public virtual DateTime? DiagnosisDate {
			get { return _diagnosisdate;}
			set { _diagnosisdate = value; }
		}
		public virtual decimal? TreatDays {
			get { return _treatdays;}
			set { _treatdays = value; }
		}
		public virtual string TreatResult {
			get { return _treatresult;}
			set { _treatresult = value; }
		}
		public virtual decimal? OperTreatIndicator {
			get { return _opertreatindicator;}
			set { _opertreatindicator = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			FinalChiefDiagnosis other = (FinalChiefDiagnosis) obj;
			// PatientId is compared with string ==, which is ordinal and case-sensitive, so ids
			// that differ only in case are unequal, and two null ids are equal.
			return (this._diagnosisno == other.DiagnosisNo) && 
				(this._patientid == other.PatientId) && 
				(this._visitid == other.VisitId);
		}
		public override int GetHashCode () {
			int result = 57;
			result = 27 * result * _diagnosisno.GetHashCode();
			// A null PatientId contributes 0, and since each step multiplies, the whole hash
			// becomes 0.
			result = 27 * result * (_patientid == null ? 0 : _patientid.GetHashCode());
			result = 27 * result * _visitid.GetHashCode();
			return result;
		}

	}
}
