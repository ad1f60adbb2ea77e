/*
 * Composite key pairing a doctor with a patient id. Both strings take part in Equals and
 * GetHashCode, so the same patient under two doctors gives two distinct keys.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// PatientOfDoctorId POCO类。
    /// </summary>
    [Serializable]
    public class PatientOfDoctorId
    {
		#region 成员变量
		protected string _doctor;
		protected string _patientid;
		#endregion

        #region 构造方法
		public PatientOfDoctorId()
		{
		}

		public PatientOfDoctorId(string doctor, string patientid)
		{
			_doctor = doctor;
			_patientid = patientid;
		}
		#endregion
		#region 属性

        public virtual string Doctor
        {
            get { return _doctor; }
			set { _doctor = value; }
        }

        public virtual string PatientId
        {
            get { return _patientid; }
			set { _patientid = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            PatientOfDoctorId castObj = (PatientOfDoctorId)obj;
            // Both fields must match by ordinal ==; null on both sides counts as a match.
            return (castObj != null) &&
                   (this._doctor == castObj.Doctor) && 
                   (this._patientid == castObj.PatientId);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // Computes 27 × (1539 × h(doctor)) × h(patientid). A null doctor or null patient id
            // forces 0, so all such keys share that hash value.
            hash = 27 * hash * (this._doctor == null ? 0 : this._doctor.GetHashCode());
            hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            return hash;
        }

		#endregion
    }
}
