/*
 * Ordinal, VisitDate and VisitNo together form one key. Instances are equal only when all three
 * match and their runtime types are identical, and the hash combines the same three fields.
 */
using System;
namespace ModelMapping {
	[Serializable]
	public class OutpMrId {
		#region Model
		protected decimal _ordinal;
		protected DateTime _visitdate;
		protected decimal _visitno;
		#endregion
		public OutpMrId () {
		}
		public OutpMrId (decimal ordinal,DateTime visitdate,decimal visitno) {
			_ordinal = ordinal;
			_visitdate = visitdate;
			_visitno = visitno;
		}
		public virtual decimal Ordinal {
			get { return _ordinal;}
			set { _ordinal = value; }
		}
		public virtual DateTime VisitDate {
			get { return _visitdate;}
			set { _visitdate = value; }
		}
		public virtual decimal VisitNo {
			get { return _visitno;}
			set { _visitno = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			OutpMrId other = (OutpMrId) obj;
			return (this._ordinal == other.Ordinal) && 
				(this._visitdate == other.VisitDate) && 
				(this._visitno == other.VisitNo);
		}
		public override int GetHashCode () {
			int result = 57;
			result = 27 * result * _ordinal.GetHashCode();
			// Each multiplying step carries any zero forward, so if one field hashes to 0 the
			// whole result is 0.
			result = 27 * result * _visitdate.GetHashCode();
			result = 27 * result * _visitno.GetHashCode();
			return result;
		}

	}
}
