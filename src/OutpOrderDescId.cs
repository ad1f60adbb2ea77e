/*
 * Two-part key made of a visit date and a visit number; Equals needs both to match, and
 * GetHashCode multiplies both hashes in.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OutpOrderDescId 
	{
		protected DateTime _visitdate;
		protected Decimal _visitno;
		
		/// <summary>
		/// Leaves VisitDate at DateTime.MinValue and VisitNo at 0.
		/// </summary>
		public OutpOrderDescId() {}
		
		public OutpOrderDescId(DateTime visitdate, Decimal visitno)
		{
			this._visitdate = visitdate;
			this._visitno = visitno;
		}
		
		public virtual DateTime VisitDate
		{
			get {return _visitdate;}
			set {_visitdate = value;}
		}
		public virtual Decimal VisitNo
		{
			get {return _visitno;}
			set {_visitno = value;}
		}
			
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		OutpOrderDescId castObj = (OutpOrderDescId)obj;
			// DateTime == compares ticks only, so two dates with equal ticks but different Kind
			// still match.
			return (castObj != null) &&
				(this.VisitDate == castObj.VisitDate) &&
				(this.VisitNo == castObj.VisitNo);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * this.VisitDate.GetHashCode();
			hash = 27 * hash * this.VisitNo.GetHashCode();
			return hash;
		}
	}
}
