/*
 * Holds a patient id with nullable visit and operation numbers under a separate key object, and
 * defines identity by that key alone. Equals and GetHashCode read only _id. Two instances with the
 * same key are therefore equal and share a hash whatever their other fields hold. The same holds
 * for two instances that both have a null key.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// AnesQueryResultTemp POCO.
    /// </summary>
    [Serializable]
    public class AnesQueryResultTemp
    {
    	protected AnesQueryResultTempId _id;
    	protected string _patientid;
    	protected System.Nullable<decimal> _visitid;
    	protected System.Nullable<decimal> _operid;
    
        public AnesQueryResultTemp() {}
    
        /// <summary>
        /// Copies each argument into its field as given, with no checks. A null id yields an object
        /// equal to any other object with a null id.
        /// </summary>
        public AnesQueryResultTemp(AnesQueryResultTempId id, string patientid, System.Nullable<decimal> visitid, System.Nullable<decimal> operid)
        {
            this._id = id;
            this._patientid = patientid;
            this._visitid = visitid;
            this._operid = operid;
        }
    
        public AnesQueryResultTemp(AnesQueryResultTempId id)
        {
            this._id = id;
        }
    
        public virtual AnesQueryResultTempId Id
        {
            get {return _id;}
            set {_id = value;}
        }

        public virtual string PatientId
        {
            get {return _patientid;}
            set {_patientid = value;}
        }

        public virtual System.Nullable<decimal> VisitId
        {
            get {return _visitid;}
            set {_visitid = value;}
        }

        public virtual System.Nullable<decimal> OperId
        {
            get {return _operid;}
            set {_operid = value;}
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || GetType() != obj.GetType()) return false;

            AnesQueryResultTemp castObj = (AnesQueryResultTemp)obj;
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null key gives 0; otherwise the result is 1539 times the key's hash, wrapping on
            // overflow. Equal keys hash alike, so this matches Equals.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
