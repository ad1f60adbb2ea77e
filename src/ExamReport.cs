/*
 * Carries the text of a report (parameters, description, impression, recommendation, abnormal
 * flag, image flag, memo) under an exam number that alone decides identity. Every value is a
 * string, including the two flags. The type is a serializable set of get/set properties with no
 * validation.
 */
namespace ModelMapping
{
    [System.Serializable]
    public class ExamReport 
    {
        public ExamReport()
        {
        }

        /// <summary>
        /// Assigns every field from the arguments in order, and no argument is trimmed or checked.
        /// </summary>
        public ExamReport(string examno, string exampara, string description, string impression, string recommendation, string isabnormal, string useimage, string memo)
        {
            this._examno = examno;
            this._exampara = exampara;
            this._description = description;
            this._impression = impression;
            this._recommendation = recommendation;
            this._isabnormal = isabnormal;
            this._useimage = useimage;
            this._memo = memo;
        }
        /// <summary>
        /// Sets only the key and leaves all text fields null. That is enough for Equals and
        /// GetHashCode, since both read only the exam number.
        /// </summary>
        public ExamReport(string examno)
        {
            this._examno = examno;
        }

        #region Public Properties
        public virtual string ExamNo
        {
            get { return _examno; }
            set { _examno = value; }
        }

        public virtual string ExamPara
        {
            get { return _exampara; }
            set { _exampara = value; }
        }

        public virtual string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public virtual string Impression
        {
            get { return _impression; }
            set { _impression = value; }
        }

        public virtual string Recommendation
        {
            get { return _recommendation; }
            set { _recommendation = value; }
        }

        /// <summary>
        /// Stored as a free string, and this class imposes no set of allowed values on it.
        /// </summary>
        public virtual string IsAbnormal
        {
            get { return _isabnormal; }
            set { _isabnormal = value; }
        }

        public virtual string UseImage
        {
            get { return _useimage; }
            set { _useimage = value; }
        }

        public virtual string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods
        /// <summary>
        /// Compares only ExamNo after requiring the exact same runtime type, so two reports with
        /// different text but one exam number are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
            ExamReport castObj = (ExamReport)obj; 
            return (castObj != null) &&
                (this._examno == castObj.ExamNo);
        }

        /// <summary>
        /// Gives 27 × 57 × hash(ExamNo). A null ExamNo yields 0, which fits Equals treating two
        /// null keys as equal.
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
        protected string _exampara;
        protected string _description;
        protected string _impression;
        protected string _recommendation;
        protected string _isabnormal;
        protected string _useimage;
        protected string _memo;

        #endregion
    }
}
