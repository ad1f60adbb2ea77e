/*
 * Carries one image index row made of plain string columns, and FileName alone serves as its
 * identity because Equals and GetHashCode look at nothing else. The single-argument constructor
 * sets only the file name, so the exam, patient, class, type and volume fields stay null until
 * they are assigned.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// ExamImageIndex object for NHibernate mapped table 'EXAM_IMAGE_INDEX'.
	/// </summary>
	[Serializable]
	public class ExamImageIndex
	{

		#region Constructors

		public ExamImageIndex() { }
		 

		public ExamImageIndex(
			string examno, string patientid, string examclass, string imagetype, string volumeid, string filename
		)
		{
			this._examno = examno;
			this._patientid = patientid;
			this._examclass = examclass;
			this._imagetype = imagetype;
			this._volumeid = volumeid;
			this._filename = filename;
		}

		public ExamImageIndex(string filename)
		{
			this._filename = filename;
		}

    #endregion
    #region Public Properties

		public virtual string ExamNo
		{
		get {return _examno;}
		set {_examno=value;}
		}
			
		public virtual string PatientId
		{
		get {return _patientid;}
		set {_patientid=value;}
		}
			
		public virtual string ExamClass
		{
		get {return _examclass;}
		set {_examclass=value;}
		}
			
		public virtual string ImageType
		{
		get {return _imagetype;}
		set {_imagetype=value;}
		}
			
		public virtual string VolumeId
		{
		get {return _volumeid;}
		set {_volumeid=value;}
		}
			
		public virtual string FileName
		{
		get {return _filename;}
		set {_filename=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        // Different runtime types are never equal, even when they hold the same file name.
        if ((obj == null) || (obj.GetType() != this.GetType())) 
            return false;

        ExamImageIndex castObj = (ExamImageIndex)obj; 
        // String == compares contents ordinally and case-sensitively, so two null file names count
        // as equal and "IMG1" differs from "img1".
        return (castObj != null) &&
            (this._filename == castObj.FileName);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // The result is 1539 times the file name's string hash, or 0 when the name is null.
        // Changing FileName after the object is stored in a hashed collection moves it to a
        // different bucket.
        hash = 27 * hash * (this._filename == null ? 0 : this._filename.GetHashCode());

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected string _examno;
		protected string _patientid;
		protected string _examclass;
		protected string _imagetype;
		protected string _volumeid;
		protected string _filename;
		#endregion
	}

}
