using System;

namespace ModelMapping
{
	/// <summary>
	/// MedicalcaseAssessId object for NHibernate mapped table 'MEDICALCASE_ASSESS'.
	/// </summary>
    [Serializable]
    public class MedicalcaseAssessId
    {
        #region Member Variables
        /// <summary>
        /// Composite key of patient and visit. Both parts take part in equality and hashing.
        /// </summary>
        protected string _patientid;

        protected decimal _visitid;

        #endregion
	    #region Constructors

        public MedicalcaseAssessId() { }

        public MedicalcaseAssessId( string patientid,decimal visitid )
        {
            this._patientid = patientid;
            this._visitid = visitid;
        }
	
		#endregion

		#region Public Properties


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

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
        {
            // if the instances are the same, they must be equal
            if (this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) return false;

			MedicalcaseAssessId castObj = (MedicalcaseAssessId)obj;

			// Patient ids compare ordinally and case-sensitively. A null PatientId is accepted
			// here and equals only another null.
			return castObj != null &&
					this._patientid == castObj.PatientId &&
					this._visitid == castObj.VisitId;
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 

            // Combined, the hash is 27 * 27 * 57 = 41553 times the patient hash times the visit
            // hash.
            hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
            hash = 27 * hash * _visitid.GetHashCode();

		    return hash;
		}

    }
}
