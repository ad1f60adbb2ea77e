/*
 * Acts as a three-part value key: FileNo, PatientId and VisitId together decide Equals, and
 * GetHashCode combines the hashes of the same three parts, keeping the two consistent. The
 * parameterless constructor leaves both numbers at 0 and PatientId null.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class MrFileIndexId
    {
        protected decimal _fileno;

        protected string _patientid;

        protected decimal _visitid;

        public MrFileIndexId()
        {
        }

        public MrFileIndexId(decimal fileno, string patientid, decimal visitid)
        {
            this._fileno = fileno;
            this._patientid = patientid;
            this._visitid = visitid;
        }

        public virtual decimal FileNo
        {
            get
            {
                return this._fileno;
            }
            set
            {
                this._fileno = value;
            }
        }

        public virtual string PatientId
        {
            get
            {
                return this._patientid;
            }
            set
            {
                this._patientid = value;
            }
        }

        public virtual decimal VisitId
        {
            get
            {
                return this._visitid;
            }
            set
            {
                this._visitid = value;
            }
        }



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
            MrFileIndexId castObj = (MrFileIndexId)obj;
            // Decimals compare by value and strings ordinally and case-sensitively, so patient ids
            // "A1" and "a1" form different keys.
            return (castObj != null) && (_fileno == castObj.FileNo) && (_patientid == castObj.PatientId) && (_visitid == castObj.VisitId);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * _fileno.GetHashCode();
            hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
            // The parts are multiplied, giving 1,121,931 × the product of the three part hashes
            // before int overflow wrapping, so a null PatientId makes the whole hash 0.
            hash = 27 * hash * _visitid.GetHashCode();
            return hash;
        }
    }
}
