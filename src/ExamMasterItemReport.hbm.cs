/*
 * Carries one exam report item, keyed by ReportNo alone: its text fields, an abnormal flag kept as
 * a string, two media name and path pairs, the exam number and a data type. ExamNo is set by the
 * two-argument constructor but plays no part in Equals or GetHashCode. ReportNo is a non-nullable
 * decimal, so objects built with the parameterless constructor all carry 0 and compare equal.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class ExamMasterItemReport {
        public ExamMasterItemReport() {
        }
        /// <summary>
        /// Non-nullable decimal key that reads 0 until set.
        /// </summary>
        protected decimal _reportno;
        public virtual decimal ReportNo {
            get {
                return _reportno;
            }
            set {
                _reportno = value;
            }
        }

        protected String _exampara;
        public virtual String ExamPara {
            get {
                return _exampara;
            }
            set {
                _exampara = value;
            }
        }

        protected String _description;
        public virtual String Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }

        protected String _impression;
        public virtual String Impression {
            get {
                return _impression;
            }
            set {
                _impression = value;
            }
        }

        protected String _recommendation;
        public virtual String Recommendation {
            get {
                return _recommendation;
            }
            set {
                _recommendation = value;
            }
        }

        protected String _isabnormal;
        public virtual String IsAbnormal {
            get {
                return _isabnormal;
            }
            set {
                _isabnormal = value;
            }
        }

        protected String _memo;
        public virtual String Memo {
            get {
                return _memo;
            }
            set {
                _memo = value;
            }
        }

        protected String _firstmedianame;
        public virtual String FirstMediaName {
            get {
                return _firstmedianame;
            }
            set {
                _firstmedianame = value;
            }
        }


        protected String _firstpath;
        public virtual String FirstPath {
            get {
                return _firstpath;
            }
            set {
                _firstpath = value;
            }
        }

        protected String _secondmedianame;
        public virtual String SecondMediaName {
            get {
                return _secondmedianame;
            }
            set {
                _secondmedianame = value;
            }
        }

        protected String _secondpath;
        public virtual String SecondPath {
            get {
                return _secondpath;
            }
            set {
                _secondpath = value;
            }
        }

        protected String _examno;
        public virtual String ExamNo {
            get {
                return _examno;
            }
            set {
                _examno = value;
            }
        }

        protected String _datatype;
        public virtual String DataType {
            get {
                return _datatype;
            }
            set {
                _datatype = value;
            }
        }

        /// <summary>
        /// Assigns every argument to its field unchanged; nothing is validated or trimmed.
        /// </summary>
        public ExamMasterItemReport(
            decimal reportno,
            String exampara,
            String description,
            String impression,
            String recommendation,
            String isabnormal,
            String memo,
            String firstmedianame,
            String firstpath,
            String secondmedianame,
            String secondpath,
            String examno,
            String datatype
            ) {
            this._reportno = reportno;
            this._exampara = exampara;
            this._description = description;
            this._impression = impression;
            this._recommendation = recommendation;
            this._isabnormal = isabnormal;
            this._memo = memo;
            this._firstmedianame = firstmedianame;
            this._firstpath = firstpath;
            this._secondmedianame = secondmedianame;
            this._secondpath = secondpath;
            this._examno = examno;
            this._datatype = datatype;
        }
        /// <summary>
        /// Sets ReportNo and ExamNo only. Two objects built with the same ReportNo but different
        /// ExamNo values still compare equal.
        /// </summary>
        public ExamMasterItemReport(decimal reportno, String examno) {
            this._reportno = reportno;
            this._examno = examno;
        }
        /// <summary>
        /// After the reference check the exact runtime type must match, so a derived-class instance
        /// never equals a base one.
        /// </summary>
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (ExamMasterItemReport)obj;
            if (that == null) {
                return false;
            }
            // Both sides are boxed decimals compared by value, so 5m and 5.00m count as the same
            // report number.
            return (Equals(this.ReportNo, that.ReportNo));

        }

        public override int GetHashCode() {
            var result = 57;
            // Gives 1539 times the decimal's hash. Equal decimal values such as 5m and 5.00m hash
            // alike, which keeps this consistent with Equals.
            result = (27 * result) * this._reportno.GetHashCode();
            return result;
        }
    }
}
