/*
 * Holds one diagnosis record as mutable fields behind virtual get/set properties, and its identity
 * rests only on the composite key object in Id. The parameterless constructor leaves every field
 * at its default, the key-only constructor fills just _id, and the full constructor copies each
 * value unchanged. Equals and GetHashCode read only _id, so two instances with the same key but a
 * different description, date or result compare equal and share a hash code.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Diagnosis object for NHibernate mapped table 'DIAGNOSIS'.
    /// </summary>
    [Serializable]
    public class Diagnosis
    {

        #region Constructors

        public Diagnosis() { }


        /// <summary>
        /// Stores each argument as given and checks none of them; the nullable date and decimal
        /// arguments may be null.
        /// </summary>
        public Diagnosis(
            DiagnosisId id, string diagnosisdesc, System.Nullable<System.DateTime> diagnosisdate, System.Nullable<decimal> treatdays, string treatresult, System.Nullable<decimal> opertreatindicator
        )
        {
            this._id = id;
            this._diagnosisdesc = diagnosisdesc;
            this._diagnosisdate = diagnosisdate;
            this._treatdays = treatdays;
            this._treatresult = treatresult;
            this._opertreatindicator = opertreatindicator;
        }

        public Diagnosis(ModelMapping.DiagnosisId id)
        {
            this._id = id;
        }

        #endregion
        #region Public Properties

        public virtual DiagnosisId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string DiagnosisDesc
        {
            get { return _diagnosisdesc; }
            set { _diagnosisdesc = value; }
        }

        public virtual System.Nullable<System.DateTime> DiagnosisDate
        {
            get { return _diagnosisdate; }
            set { _diagnosisdate = value; }
        }

        public virtual System.Nullable<decimal> TreatDays
        {
            get { return _treatdays; }
            set { _treatdays = value; }
        }

        public virtual string TreatResult
        {
            get { return _treatresult; }
            set { _treatresult = value; }
        }

        public virtual System.Nullable<decimal> OperTreatIndicator
        {
            get { return _opertreatindicator; }
            set { _opertreatindicator = value; }
        }

        #endregion
        #region Equals and GetHashCode Methods
        public override bool Equals(object obj)
        {
            // This is a reference comparison, so the same instance is equal to itself without
            // touching _id.
            if (this == obj)
                return true;

            // The runtime types must match exactly, so an instance of a class derived from
            // Diagnosis never equals a plain Diagnosis, even with the same key.
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;

            Diagnosis castObj = (Diagnosis)obj;
            // object.Equals returns true when both keys are null and false when only one is;
            // otherwise it calls the key's own Equals.
            return (castObj != null) &&
                object.Equals(this._id, castObj.Id);
        }
        public override int GetHashCode()
        {
            int hash = 57;
            // With a key, the result is 27 * 57 * keyHash, which is 1539 times the key hash and
            // wraps on overflow in the default unchecked context. A null key gives 0, which
            // matches Equals treating two null keys as equal.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

            return hash;
        }
        #endregion


        #region Private Instance Variables

        protected DiagnosisId _id;
        protected string _diagnosisdesc;
        protected System.Nullable<System.DateTime> _diagnosisdate;
        protected System.Nullable<decimal> _treatdays;
        protected string _treatresult;
        protected System.Nullable<decimal> _opertreatindicator;
        #endregion
    }

}
