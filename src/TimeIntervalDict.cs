/*
 * Holds one time-interval entry, a serial number, code, name and input code, as a serializable
 * object with virtual pass-through properties. Equality and hashing use only the interval name, so
 * entries sharing a name are treated as one.
 */
using System;

namespace ModelMapping
{

	[Serializable]
	public class TimeIntervalDict
	{

        public TimeIntervalDict()
		{
		}

		public TimeIntervalDict(decimal? serialno, string timeintervalcode, string timeintervalname, string 
            inputcode)
		{
			this._serialno = serialno;
			this._timeintervalcode = timeintervalcode;
			this._timeintervalname = timeintervalname;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the name, which is all Equals and GetHashCode need to match an existing entry.
		/// </summary>
		public TimeIntervalDict(string timeintervalname)
		{
			this._timeintervalname = timeintervalname;
		}

		#region Persistent Properties
		
		protected decimal? _serialno;
        public virtual decimal? SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

		protected string _timeintervalcode;
        public virtual string TimeIntervalCode
        {
            get { return _timeintervalcode; }
            set { _timeintervalcode = value; }
        }

		protected string _timeintervalname;
        public virtual string TimeIntervalName
        {
            get { return _timeintervalname; }
            set { _timeintervalname = value; }
        }

		protected string _inputcode;
        public virtual string InputCode
        {
            get { return _inputcode; }
            set { _inputcode = value; }
        }


		#endregion

		#region Object Overrides

		/// <summary>
		/// Matches on exact runtime type and ordinal name comparison, so neither the code nor the
		/// serial number takes part.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
            
			if ((obj == null) || (obj.GetType() != GetType()))
				return false;

			TimeIntervalDict castObj = (TimeIntervalDict) obj;

			// Two entries whose names are both null count as equal here.
			return (castObj != null) &&  
				(this._timeintervalname == castObj.TimeIntervalName);
		}

		/// <summary>
		/// The result is 1539 times the name's string hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
            hash = 27 * hash * (_timeintervalname == null ? 0 : _timeintervalname.GetHashCode());
			return hash;
		}

		#endregion
	}
}
