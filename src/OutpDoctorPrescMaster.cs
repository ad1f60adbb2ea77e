/*
 * Holds a record whose identity lies wholly in an OutpDoctorPrescMasterId key. Equals and
 * GetHashCode look only at that key, so the patient, charge and prescriber fields can change
 * without affecting equality or the hash. The one-argument constructor sets just the key and
 * leaves every other field null.
 */
using System;
namespace ModelMapping {
	[Serializable]
	public class OutpDoctorPrescMaster {
		#region Model
		protected OutpDoctorPrescMasterId _id;
		protected string _patientid;
		protected decimal? _outpid;
		/// <summary>
		/// VisitTime is kept as a string rather than a DateTime, so no format or range is checked
		/// on it here.
		/// </summary>
		protected string _visittime;
		protected string _name;
		protected string _sex;
		protected decimal? _age;
		protected string _identity;
		protected string _chargetype;
		protected string _unitincontract;
		protected string _orderedby;
		protected string _prescriber;
		protected decimal? _chargeflag;
		#endregion
		public OutpDoctorPrescMaster () {
		}
		/// <summary>
		/// Copies each argument straight into its field without validation. A null id is accepted
		/// and is then handled by Equals and GetHashCode.
		/// </summary>
		public OutpDoctorPrescMaster (OutpDoctorPrescMasterId id,string patientid,decimal? outpid,string visittime,string name,string sex,decimal? age,string identity,string chargetype,string unitincontract,string orderedby,string prescriber,decimal? chargeflag) {
			_id = id;
			_patientid = patientid;
			_outpid = outpid;
			_visittime = visittime;
			_name = name;
			_sex = sex;
			_age = age;
			_identity = identity;
			_chargetype = chargetype;
			_unitincontract = unitincontract;
			_orderedby = orderedby;
			_prescriber = prescriber;
			_chargeflag = chargeflag;
		}
		public OutpDoctorPrescMaster (OutpDoctorPrescMasterId id) {
			_id = id;
		}
		/// <summary>
		/// Do not replace it while the object sits in a hashed collection, or lookups miss it.
		/// </summary>
		public virtual OutpDoctorPrescMasterId Id {
			get { return _id;}
			set { _id = value; }
		}
		public virtual string PatientId {
			get { return _patientid;}
			set { _patientid = value; }
		}
		public virtual decimal? OutpId {
			get { return _outpid;}
			set { _outpid = value; }
		}
		public virtual string VisitTime {
			get { return _visittime;}
			set { _visittime = value; }
		}
		public virtual string Name {
			get { return _name;}
			set { _name = value; }
		}
		public virtual string Sex {
			get { return _sex;}
			set { _sex = value; }
		}
		public virtual decimal? Age {
			get { return _age;}
			set { _age = value; }
		}
		public virtual string Identity {
			get { return _identity;}
			set { _identity = value; }
		}
		public virtual string ChargeType {
			get { return _chargetype;}
			set { _chargetype = value; }
		}
		public virtual string UnitInContract {
			get { return _unitincontract;}
			set { _unitincontract = value; }
		}
		public virtual string OrderedBy {
			get { return _orderedby;}
			set { _orderedby = value; }
		}
		public virtual string Prescriber {
			get { return _prescriber;}
			set { _prescriber = value; }
		}
		public virtual decimal? ChargeFlag {
			get { return _chargeflag;}
			set { _chargeflag = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			OutpDoctorPrescMaster other = (OutpDoctorPrescMaster) obj;
			// object.Equals covers nulls: two null keys are equal, a null key never equals a
			// non-null one, and otherwise the key's own Equals decides.
			return (object.Equals(this._id, other.Id));
		}
		public override int GetHashCode () {
			int result = 57;
			// A null key hashes as 0. Otherwise the result is 1539 times the key's hash, wrapping
			// on int overflow unless checked arithmetic is on.
			result = 27 * result * (_id == null ? 0 : _id.GetHashCode());
			return result;
		}

	}
}
