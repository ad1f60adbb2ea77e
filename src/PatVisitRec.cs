/*
 * Holds one visit record whose identity rests only on PatVisitRecUrid. PatientId, VisitIdno, the
 * dates and the descriptive fields do not enter Equals or GetHashCode, so two records with the
 * same PatVisitRecUrid are equal even if every other field differs. A record made with the default
 * constructor has PatVisitRecUrid 0, so all such records are equal to each other until it is set.
 */
using System;
namespace ModelMapping {
	[Serializable]
	public class PatVisitRec {
		#region Model
		protected string _patientid;
		protected string _clinicorhospitalized;
		protected decimal _visitidno;
		protected DateTime _admissiondatetime;
		protected string _deptname;
		protected string _diagnosisdesc;
		protected string _hospitalcode;
		/// <summary>
		/// DischargeDateTime is nullable while AdmissionDateTime is not, so an admission date that
		/// was never set reads as DateTime.MinValue rather than null.
		/// </summary>
		protected DateTime? _dischargedatetime;
		protected decimal _patvisitrecurid;
		#endregion
		public PatVisitRec () {
		}
		public PatVisitRec (string patientid,string clinicorhospitalized,decimal visitidno,DateTime admissiondatetime,string deptname,string diagnosisdesc,string hospitalcode,DateTime? dischargedatetime,decimal patvisitrecurid) {
			_patientid = patientid;
			_clinicorhospitalized = clinicorhospitalized;
			_visitidno = visitidno;
			_admissiondatetime = admissiondatetime;
			_deptname = deptname;
			_diagnosisdesc = diagnosisdesc;
			_hospitalcode = hospitalcode;
			_dischargedatetime = dischargedatetime;
			_patvisitrecurid = patvisitrecurid;
		}
		/// <summary>
		/// This shorter constructor leaves ClinicOrHospitalized, DeptName, DiagnosisDesc and
		/// DischargeDateTime null.
		/// </summary>
		public PatVisitRec (string patientid,decimal visitidno,DateTime admissiondatetime,string hospitalcode,decimal patvisitrecurid) {
			_patientid = patientid;
			_visitidno = visitidno;
			_admissiondatetime = admissiondatetime;
			_hospitalcode = hospitalcode;
			_patvisitrecurid = patvisitrecurid;
		}
		public virtual string PatientId {
			get { return _patientid;}
			set { _patientid = value; }
		}
		public virtual string ClinicOrHospitalized {
			get { return _clinicorhospitalized;}
			set { _clinicorhospitalized = value; }
		}
		public virtual decimal VisitIdno {
			get { return _visitidno;}
			set { _visitidno = value; }
		}
		public virtual DateTime AdmissionDateTime {
			get { return _admissiondatetime;}
			set { _admissiondatetime = value; }
		}
		public virtual string DeptName {
			get { return _deptname;}
			set { _deptname = value; }
		}
		public virtual string DiagnosisDesc {
			get { return _diagnosisdesc;}
			set { _diagnosisdesc = value; }
		}
		public virtual string HospitalCode {
			get { return _hospitalcode;}
			set { _hospitalcode = value; }
		}
		public virtual DateTime? DischargeDateTime {
			get { return _dischargedatetime;}
			set { _dischargedatetime = value; }
		}
		/// <summary>
		/// PatVisitRecUrid is the only input to GetHashCode. Changing it while the record is in a
		/// hashed collection strands the record under its old hash.
		/// </summary>
		public virtual decimal PatVisitRecUrid {
			get { return _patvisitrecurid;}
			set { _patvisitrecurid = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			PatVisitRec other = (PatVisitRec) obj;
			// Decimal == compares numeric value, so 5 and 5.0 identify the same record.
			return (this._patvisitrecurid == other.PatVisitRecUrid);
		}
		public override int GetHashCode () {
			int result = 57;
			result = 27 * result * _patvisitrecurid.GetHashCode();
			return result;
		}
	}
	
}
