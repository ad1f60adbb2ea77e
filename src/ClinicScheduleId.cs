/*
 * Composite key made of a label string, a decimal day value and a time string. Equals requires all
 * three parts to match, and GetHashCode multiplies together the hashes of the same three parts in
 * the same order.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ClinicScheduleId
	{
		protected System.String _cliniclabel;
		/// <summary>
		/// A decimal, so equality is by numeric value: 1 and 1.0 match.
		/// </summary>
		protected System.Decimal _dayofweek;
		protected System.String _timedesc;
		public ClinicScheduleId() {}
		public ClinicScheduleId(System.String cliniclabel, System.Decimal dayofweek, System.String timedesc)
		{
			_cliniclabel = cliniclabel;
			_dayofweek = dayofweek;
			_timedesc = timedesc;
		}
		public virtual System.String ClinicLabel
		{
			get { return _cliniclabel;  }
			set { _cliniclabel = value; }
		}
		public virtual System.Decimal DayOfWeek
		{
			get { return _dayofweek;  }
			set { _dayofweek = value; }
		}
		public virtual System.String TimeDesc
		{
			get { return _timedesc;  }
			set { _timedesc = value; }
		}
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			ClinicScheduleId castedObj = (ClinicScheduleId)obj;
			// All three parts must match; the strings compare ordinally and case-sensitively, and
			// a null part matches only another null.
			return (castedObj != null) &&
				(this._cliniclabel == castedObj.ClinicLabel) &&
				(this._dayofweek == castedObj.DayOfWeek) &&
				(this._timedesc == castedObj.TimeDesc);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			// Because each step multiplies into the running value, a null label here or a null
			// time string below makes the final hash 0 whatever the other parts hold.
			hash = 27 * hash * (this._cliniclabel == null ? 0 : this._cliniclabel.GetHashCode());
			hash = 27 * hash * this._dayofweek.GetHashCode();
			hash = 27 * hash * (this._timedesc == null ? 0 : this._timedesc.GetHashCode());
			return hash;
		}
	}
}
