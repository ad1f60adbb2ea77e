/*
 * Composite key of two strings, compared ordinally and case-sensitively in Equals and multiplied
 * together in GetHashCode.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class MrRecId
	{
		protected System.String _mrclass;
		protected System.String _mrno;
		public MrRecId() {}
		public MrRecId(System.String mrclass, System.String mrno)
		{
			_mrclass = mrclass;
			_mrno = mrno;
		}
		public virtual System.String MrClass
		{
			get { return _mrclass;  }
			set { _mrclass = value; }
		}
		public virtual System.String MrNo
		{
			get { return _mrno;  }
			set { _mrno = value; }
		}
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			MrRecId castedObj = (MrRecId)obj;
			// Both parts must match, and a null part matches only another null part.
			return (castedObj != null) &&
				(this._mrclass == castedObj.MrClass) &&
				(this._mrno == castedObj.MrNo);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null first part gives 0 here, and multiplying by the second part's hash keeps it
			// at 0, so any null part yields a final hash of 0.
			hash = 27 * hash * (this._mrclass == null ? 0 : this._mrclass.GetHashCode());
			hash = 27 * hash * (this._mrno == null ? 0 : this._mrno.GetHashCode());
			return hash;
		}
	}
}
