/*
 * Serializable four-string value with no other data, whose equality and hash both cover all four
 * strings. Equals compares each part with ordinal, case-sensitive string equality, where null
 * equals only null. GetHashCode folds the four string hashes into one product.
 */
namespace ModelMapping
{
	using System;

	/// <summary>
	/// Four-part string key. All four parts must match exactly for equality.
	/// </summary>
	[Serializable]
    public class ExamRptPatternId
    {
        public ExamRptPatternId()
        {
        }
        
        /// <summary>
        /// The arguments map in order to DescItem, DescName, ExamClass and ExamSubClass. The
        /// parameterless constructor leaves all four null.
        /// </summary>
        public ExamRptPatternId(
			System.String descitem, 
			System.String descname, 
			System.String examclass, 
			System.String examsubclass)
        {
            this._descitem = descitem;
            this._descname = descname;
            this._examclass = examclass;
            this._examsubclass = examsubclass;
        }

        public virtual System.String DescItem
        {
            get { return _descitem; }
            set { _descitem = value; }
        }

        public virtual System.String DescName
        {
            get { return _descname; }
            set { _descname = value; }
        }

        public virtual System.String ExamClass
        {
            get { return _examclass; }
            set { _examclass = value; }
        }

        public virtual System.String ExamSubClass
        {
            get { return _examsubclass; }
            set { _examsubclass = value; }
        }

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _descitem;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _descname;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _examclass;

        /// <summary>
        /// Local reference only.
        /// </summary>
        protected System.String _examsubclass;

        public override bool Equals(object obj)
        {
            // References are compared first, so an instance equals itself without reading its
            // parts.
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ModelMapping.ExamRptPatternId castObj = (ModelMapping.ExamRptPatternId)obj; 
            return (castObj != null) && 
				(this._descitem == castObj.DescItem) && 
				(this._descname == castObj.DescName) && 
				(this._examclass == castObj.ExamClass) && 
				(this._examsubclass == castObj.ExamSubClass);
        }
        
        public override int GetHashCode()
        {
            int hash = 57; 
			// Trace: hash goes 57, then 1539*h1, then 41553*h1*h2, then 1121931*h1*h2*h3, and
			// finally 30292137*h1*h2*h3*h4, all in unchecked int arithmetic.
			hash = 27 * hash * (this._descitem == null ? 0 : this._descitem.GetHashCode());
			// Once any part is null its factor is 0, and every later step multiplies by the
			// running 0, so a key with any null part always hashes to 0.
			hash = 27 * hash * (this._descname == null ? 0 : this._descname.GetHashCode());
			hash = 27 * hash * (this._examclass == null ? 0 : this._examclass.GetHashCode());
			hash = 27 * hash * (this._examsubclass == null ? 0 : this._examsubclass.GetHashCode());
            return hash;
        }
    }
}
