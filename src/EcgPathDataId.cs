/*
 * Composite key of three strings; Equals matches all three with ordinal, case-sensitive
 * comparison, and GetHashCode combines the same three, keeping the two methods in step.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class EcgPathDataId
	{
		protected System.String _examno;
		protected System.String _media;
		protected System.String _path;
		public EcgPathDataId() {}
		public EcgPathDataId(System.String examno, System.String media, System.String path)
		{
			_examno = examno;
			_media = media;
			_path = path;
		}
		public virtual System.String ExamNo
		{
			get { return _examno;  }
			set { _examno = value; }
		}
		public virtual System.String Media
		{
			get { return _media;  }
			set { _media = value; }
		}
		public virtual System.String Path
		{
			get { return _path;  }
			set { _path = value; }
		}
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			EcgPathDataId castedObj = (EcgPathDataId)obj;
			// Case matters in every part, so paths that differ only in letter case or in slash
			// direction are different keys.
			return (castedObj != null) &&
				(this._examno == castedObj.ExamNo) &&
				(this._media == castedObj.Media) &&
				(this._path == castedObj.Path);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			// Multiplying each part into the running value means any null part leaves the final
			// hash at 0.
			hash = 27 * hash * (this._examno == null ? 0 : this._examno.GetHashCode());
			hash = 27 * hash * (this._media == null ? 0 : this._media.GetHashCode());
			hash = 27 * hash * (this._path == null ? 0 : this._path.GetHashCode());
			return hash;
		}
	}
}
