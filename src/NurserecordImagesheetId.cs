/*
 * Five values together form one key: NurserecordType, PatientId, RecordDate, SerialNo and VisitId.
 * Equals requires all five to match and the same runtime type. GetHashCode folds in the same
 * fields in the same order, so keys that are equal hash alike.
 */
using System;
namespace ModelMapping {
	[Serializable]
	public class NurserecordImagesheetId {
		#region Model
		protected decimal _nurserecordtype;
		protected string _patientid;
		protected DateTime _recorddate;
		protected decimal _serialno;
		protected decimal _visitid;
		#endregion
		public NurserecordImagesheetId () {
		}
		public NurserecordImagesheetId (decimal nurserecordtype,string patientid,DateTime recorddate,decimal serialno,decimal visitid) {
			_nurserecordtype = nurserecordtype;
			_patientid = patientid;
			_recorddate = recorddate;
			_serialno = serialno;
			_visitid = visitid;
		}
		public virtual decimal NurserecordType {
			get { return _nurserecordtype;}
			set { _nurserecordtype = value; }
		}
		public virtual string PatientId {
			get { return _patientid;}
			set { _patientid = value; }
		}
		public virtual DateTime RecordDate {
			get { return _recorddate;}
			set { _recorddate = value; }
		}
		public virtual decimal SerialNo {
			get { return _serialno;}
			set { _serialno = value; }
		}
		public virtual decimal VisitId {
			get { return _visitid;}
			set { _visitid = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			NurserecordImagesheetId other = (NurserecordImagesheetId) obj;
			return (this._nurserecordtype == other.NurserecordType) && 
				(this._patientid == other.PatientId) && 
				(this._recorddate == other.RecordDate) && 
				(this._serialno == other.SerialNo) && 
				(this._visitid == other.VisitId);
		}
		/// <summary>
		/// Hashes the same five fields Equals compares.
		/// </summary>
		public override int GetHashCode () {
			int result = 57;
			// The result starts at 57, and after this step it is 1539 times NurserecordType's
			// hash. Each later step multiplies by 27 and by the next field's hash, wrapping on int
			// overflow unless checked arithmetic is on.
			result = 27 * result * _nurserecordtype.GetHashCode();
			// A null PatientId counts as 0 here, which makes the final result 0 because every
			// following step multiplies.
			result = 27 * result * (_patientid == null ? 0 : _patientid.GetHashCode());
			result = 27 * result * _recorddate.GetHashCode();
			result = 27 * result * _serialno.GetHashCode();
			result = 27 * result * _visitid.GetHashCode();
			return result;
		}

	}
}
