/*
 * Row holding the FreqDesc, Administration and DefaultSchedule strings, keyed by a non-nullable
 * decimal SerialNo. Equals and GetHashCode use SerialNo alone, so the three strings can change
 * freely without affecting equality.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// PerformDefaultSchedule object for NHibernate mapped table 'PERFORM_DEFAULT_SCHEDULE'.
	/// </summary>
	[Serializable]
	public class PerformDefaultSchedule{
		#region Member Variables
		
		/// <summary>
		/// Non-nullable. An instance built with the parameterless constructor has SerialNo 0, and
		/// all such instances are equal to each other.
		/// </summary>
		protected decimal _serialno;
		protected string _freqdesc;
		protected string _administration;
		protected string _defaultschedule;
		#endregion
		
		#region Constructors

		public PerformDefaultSchedule() { }

		public PerformDefaultSchedule(decimal serialno, string freqdesc, string administration, string defaultschedule) 
		{
			this._serialno = serialno;
			this._freqdesc = freqdesc;
			this._administration = administration;
			this._defaultschedule = defaultschedule;
		}
		
		/// <summary>
		/// Sets only the key; the strings stay null.
		/// </summary>
		public PerformDefaultSchedule(
			decimal serialno			)
		{
			this._serialno = serialno;
		}
		#endregion
		#region Public Properties
	
		public virtual decimal SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string FreqDesc
		{
			get {return _freqdesc;}
			set {_freqdesc = value;}
		}
	
		public virtual string Administration
		{
			get {return _administration;}
			set {_administration = value;}
		}
	
		public virtual string DefaultSchedule
		{
			get {return _defaultschedule;}
			set {_defaultschedule = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// Requires an exact runtime type match.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			PerformDefaultSchedule castObj = (PerformDefaultSchedule)obj;
			return (castObj != null) &&
				(this._serialno == castObj.SerialNo);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the decimal's hash. Decimal equality is by value, so 7 and
			// 7.0 compare and hash the same.
			hash = 27 * hash * this._serialno.GetHashCode();
			return hash;
		}
		#endregion
	}
}
