/*
 * Represents one record keyed by its exam number, with a nullable decimal Status that plays no
 * part in identity.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class EcgExamData 
    {
        public EcgExamData()
        {
        }

        public EcgExamData(string examno, System.Nullable<decimal> status)
        {
            this._examno = examno;
            this._status = status;
        }
        /// <summary>
        /// Builds a key-only instance, and Status stays null.
        /// </summary>
        public EcgExamData(string examno)
        {
            this._examno = examno;
        }

        #region Public Properties
        public virtual string ExamNo
        {
            get { return _examno; }
            set { _examno = value; }
        }

        public virtual System.Nullable<decimal> Status
        {
            get { return _status; }
            set { _status = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// Identity is the exam number alone. Two instances with the same ExamNo but different
        /// Status compare equal, and two null ExamNo values also count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            EcgExamData castObj = (EcgExamData)obj; 
            return (castObj != null) &&
                (this._examno == castObj.ExamNo);
        }

        /// <summary>
        /// Yields 1539 times the ExamNo hash, or 0 when ExamNo is null.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 * hash * (this._examno == null ? 0 : _examno.GetHashCode());
            return hash;
        }
        #endregion 

        #region Protected Members
        protected string _examno;
        protected System.Nullable<decimal> _status;

        #endregion
    }
}
