/*
 * Holds one day-of-week entry: a nullable serial number, a decimal day number and a symbol string.
 * The day number is the identity for both Equals and GetHashCode, and the symbol is payload.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DayOfWeekDict
	{
		#region Model
		protected decimal? _serialno;
		/// <summary>
		/// The day number is not nullable, so the parameterless constructor leaves it at 0.
		/// </summary>
		protected decimal _daynumber;
		protected string _daysymbol;
		#endregion Model

		#region Constructor 
		public DayOfWeekDict()
		{		
		}

		public DayOfWeekDict(decimal? serialno, decimal daynumber, string daysymbol)
		{
			this._serialno = serialno;
			this._daynumber = daynumber;
			this._daysymbol = daysymbol;
		}

		public DayOfWeekDict(decimal daynumber)
		{
			this._daynumber = daynumber;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}

		public virtual decimal DayNumber
		{
			get{ return _daynumber; }
			set{ _daynumber = value; }
		}

		public virtual string DaySymbol
		{
			get{ return _daysymbol; }
			set{ _daysymbol = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			DayOfWeekDict castObj = (DayOfWeekDict)obj; 
			// Decimal == compares numeric value, so 1m and 1.0m are equal. Decimal hashes agree
			// for such values, which keeps GetHashCode consistent.
			return (castObj != null) &&
			       (this._daynumber == castObj.DayNumber);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// There is no null check because the day number is a value type. A day hash h gives
			// 1539 * h.
			hash = 27 * hash * _daynumber.GetHashCode();
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
