/*
 * Links a patient id to a nullable bed number, with the patient id string as the only key. Equals
 * compares ids by ordinal value and GetHashCode scales the id's hash, so a bed change never
 * affects identity.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// PatInDept POCO.
    /// 当前入科患者
    /// </summary>
    [Serializable]
    public class PatInDept
    {
    	protected string _patientid;
    	protected System.Nullable<decimal> _bedno;
    
        public PatInDept() {}
    
        public PatInDept(string patientid, System.Nullable<decimal> bedno)
        {
            this._patientid = patientid;
            this._bedno = bedno;
        }
    
        /// <summary>
        /// Sets only the key; BedNo stays null until it is assigned.
        /// </summary>
        public PatInDept(string patientid)
        {
            this._patientid = patientid;
        }
    
        public virtual string PatientId
        {
            get {return _patientid;}
            set {_patientid = value;}
        }

        public virtual System.Nullable<decimal> BedNo
        {
            get {return _bedno;}
            set {_bedno = value;}
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || GetType() != obj.GetType()) return false;

            PatInDept castObj = (PatInDept)obj;
            // Two records with null patient ids compare equal, and both hash to 0.
            return (castObj != null) &&
                (this._patientid == castObj.PatientId);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            return hash;
        }
    }
}
