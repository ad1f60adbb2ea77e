/*
 * Maps a report row whose identity is a separate key object, together with string fields for a
 * document type, identifier, two media names with their paths, and a data type. Equals and
 * GetHashCode forward to the key alone, so two reports with equal keys are equal even when their
 * document fields differ. One constructor fills everything, and another fills only the key, the
 * document type and the identifier.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: CARE_REPORT.
	/// </summary>
	[System.Serializable]
	public class CareReport 
	{
        /// <summary>
        /// The composite key object; Equals and GetHashCode delegate to it.
        /// </summary>
        protected CareReportId _id;
        /// <summary>
        /// These are plain strings with no validation. Each stays null until a constructor or
        /// setter assigns it.
        /// </summary>
        protected string _documenttype;
        protected string _firstmedianame;
        protected string _firstpath;
        protected string _secondmedianame;
        protected string _secondpath;
        protected string _datatype;
        protected string _documentidentify;

        public CareReport()
        {
        }

        public CareReport(CareReportId id, string documenttype, string firstmedianame, string firstpath, string secondmedianame, string secondpath, string datatype, string documentidentify)
        {
            _id = id;
            _documenttype = documenttype;
            _firstmedianame = firstmedianame;
            _firstpath = firstpath;
            _secondmedianame = secondmedianame;
            _secondpath = secondpath;
            _datatype = datatype;
            _documentidentify = documentidentify;
        }

        /// <summary>
        /// Sets only the key, the document type and the identifier. Both media names, both paths
        /// and the data type stay null.
        /// </summary>
        public CareReport(CareReportId id, string documenttype, string documentidentify) 
		{ 
			_id = id; 
			_documenttype = documenttype; 
			_documentidentify = documentidentify; 
		}

        public virtual CareReportId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string DocumentType
        {
            get { return _documenttype; }
            set { _documenttype = value; }
        }

        public virtual string FirstMediaName
        {
            get { return _firstmedianame; }
            set { _firstmedianame = value; }
        }

        public virtual string FirstPath
        {
            get { return _firstpath; }
            set { _firstpath = value; }
        }

        public virtual string SecondMediaName
        {
            get { return _secondmedianame; }
            set { _secondmedianame = value; }
        }

        public virtual string SecondPath
        {
            get { return _secondpath; }
            set { _secondpath = value; }
        }

        public virtual string DataType
        {
            get { return _datatype; }
            set { _datatype = value; }
        }

        public virtual string DocumentIdentify
        {
            get { return _documentidentify; }
            set { _documentidentify = value; }
        }

        public override bool Equals(object obj) 
		{
			if (this == obj) {return true;}
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			CareReport castObj = (CareReport)obj; 
			// object.Equals returns true when both keys are null. Otherwise it calls the key's own
			// Equals, so the rules for comparing keys live in CareReportId.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null key gives 0. Otherwise the hash is 1539 times the key's hash, so reports with
			// equal keys hash alike provided the key's GetHashCode agrees with its own Equals.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
