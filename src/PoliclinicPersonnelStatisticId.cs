/*
 * Composite key of a designated hospital, a designated policlinic and an identity class, all
 * strings. Two keys match only when all three parts match by ordinal comparison and the runtime
 * types are identical; a null part matches only another null. All three parts are settable yet
 * feed both Equals and GetHashCode, so a key must not change while stored in a hash-based
 * collection.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for PoliclinicPersonnelStatisticId.
    /// </summary>
    [Serializable]
    public class PoliclinicPersonnelStatisticId
    {
        /// <summary>
        /// Unset parts stay null, which Equals accepts and GetHashCode maps to 0.
        /// </summary>
        protected string _designatedhospital;
        protected string _designatedpoliclinic;
        protected string _identityclass;

        public PoliclinicPersonnelStatisticId()
        {
        }

        public PoliclinicPersonnelStatisticId(string designatedhospital, string designatedpoliclinic, string identityclass)
        {
            _designatedhospital = designatedhospital;
            _designatedpoliclinic = designatedpoliclinic;
            _identityclass = identityclass;
        }

        public virtual string DesignatedHospital
        {
            get { return _designatedhospital; }
            set { _designatedhospital = value; }
        }

        public virtual string DesignatedPoliclinic
        {
            get { return _designatedpoliclinic; }
            set { _designatedpoliclinic = value; }
        }

        public virtual string IdentityClass
        {
            get { return _identityclass; }
            set { _identityclass = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // This is an exact type check rather than a cast test, so subclass keys never equal
            // keys of this class.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            PoliclinicPersonnelStatisticId castObj = (PoliclinicPersonnelStatisticId)obj;
            return (castObj != null) &&
                (this._designatedhospital == castObj.DesignatedHospital) && 
                (this._designatedpoliclinic == castObj.DesignatedPoliclinic) && 
                (this._identityclass == castObj.IdentityClass);
        }

        public override int GetHashCode()
        {
            // Each step multiplies, giving h = 1121931 * a * b * c, where 27*27*27*57 = 1121931.
            // The product ignores field order, so swapped values hash alike while Equals still
            // tells them apart.
            int hash = 57;
            hash = 27 * hash * (this._designatedhospital == null ? 0 : this._designatedhospital.GetHashCode());
            // Any null part zeroes the product, so a key with a null policlinic, for example,
            // hashes to 0 whatever the hospital and class are.
            hash = 27 * hash * (this._designatedpoliclinic == null ? 0 : this._designatedpoliclinic.GetHashCode());
            hash = 27 * hash * (this._identityclass == null ? 0 : this._identityclass.GetHashCode());
            return hash;
        }
    }
}
