/*
 * A composite key of doctor, ordering department and a month date, with virtual properties. Equals
 * requires all three values to match, and GetHashCode multiplies their hashes together, so equal
 * keys always hash alike.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class QueryDoctorDrugId 
	{
		#region Member Variables

		protected string _doctor;
		protected string _orderdept;
		/// <summary>
		/// This is a non-nullable DateTime, so the default constructor leaves it at
		/// DateTime.MinValue.
		/// </summary>
		protected DateTime _yearmonth;
		#endregion

		public QueryDoctorDrugId() { }

		public QueryDoctorDrugId(string doctor, string orderdept, DateTime yearmonth )
		{
			this._doctor = doctor;
			this._orderdept = orderdept;
			this._yearmonth = yearmonth;
		}
			
		#region Properties

		public virtual string Doctor
		{
			get{ return _doctor; }
			set{ _doctor = value; }
		}
		public virtual string OrderDept
		{
			get{ return _orderdept; }
			set{ _orderdept = value; }
		}
		public virtual DateTime YearMonth
		{
			get{ return _yearmonth; }
			set{ _yearmonth = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			QueryDoctorDrugId castObj = (QueryDoctorDrugId)obj;
			// Strings compare ordinally and case-sensitively. DateTime == compares ticks and
			// ignores Kind, so two values in the same month but on different days are different
			// keys.
			return (castObj != null) &&
				(
				this._doctor == castObj.Doctor &&
				this._orderdept == castObj.OrderDept &&
				this._yearmonth == castObj.YearMonth
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Chained product: 1539 * doctor hash, then 27 * that * department hash, then 27 * that
			// * month hash.
			hash = 27 * hash * (this._doctor == null ? 0 : this._doctor.GetHashCode());
			hash = 27 * hash * (this._orderdept == null ? 0 : this._orderdept.GetHashCode());
			hash = 27 * hash * this._yearmonth.GetHashCode();

			// Because the hash is a product, a null doctor or department zeroes it, so every such
			// key hashes to 0.
			return hash;
		}
        #endregion
    }
}
