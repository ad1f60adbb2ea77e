/*
 * Pairs GradeOfTechnic and GradeOfTitle as a two-part key whose equality and hash cover both
 * strings.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class TechnicTitleVsDutyId 
    {
        public TechnicTitleVsDutyId()
        {
        }

        /// <summary>
        /// Both parts are stored as given, null included.
        /// </summary>
        public TechnicTitleVsDutyId(string gradeoftechnic, string gradeoftitle)
        {
            this._gradeoftechnic = gradeoftechnic;
            this._gradeoftitle = gradeoftitle;
        }

        #region Public Properties
        public virtual string GradeOfTechnic
        {
            get { return _gradeoftechnic; }
            set { _gradeoftechnic = value; }
        }

        public virtual string GradeOfTitle
        {
            get { return _gradeoftitle; }
            set { _gradeoftitle = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// Equal only when the runtime types match exactly and both grade strings are equal by
        /// value. One matching part is not enough.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            TechnicTitleVsDutyId castObj = (TechnicTitleVsDutyId)obj; 
            return (castObj != null) &&
                (this._gradeoftechnic == castObj.GradeOfTechnic) && 
                (this._gradeoftitle == castObj.GradeOfTitle);
        }

        /// <summary>
        /// With t and u as the two string hashes, the result is 27 × (27 × 57 × t) × u = 41553 × t
        /// × u, so a null in either part gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._gradeoftechnic == null ? 0 : _gradeoftechnic.GetHashCode());
            hash = 27 * hash * (this._gradeoftitle == null ? 0 : _gradeoftitle.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected string _gradeoftechnic;
        protected string _gradeoftitle;

        #endregion
    }
}
