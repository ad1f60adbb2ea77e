/*
 * Holds one rank entry: a decimal serial number, a rank code and description, an optional from/end
 * time pair, and an input code. The serial number alone decides equality and the hash. Both
 * non-default constructors set it, while the default constructor leaves it at 0.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'NURSE_RANK_DICT'.
	/// </summary>
	[Serializable]
	public class NurseRankDict 
	{
		#region Private Members
		
		/// <summary>
		/// Non-nullable key field; objects never given a serial number all share the value 0 and
		/// compare equal.
		/// </summary>
		protected decimal _serialno;
		protected string _rankcode;
		protected string _rankdescription;
		/// <summary>
		/// Both times are nullable and stored without checks; nothing here requires TimeFrom to
		/// come before TimeEnd.
		/// </summary>
		protected System.Nullable<DateTime> _timefrom;
		protected System.Nullable<DateTime> _timeend;
		protected string _inputcode;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public NurseRankDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public NurseRankDict(decimal serialno, 
				string rankcode, 
				string rankdescription, 
				System.Nullable<DateTime> timefrom, 
				System.Nullable<DateTime> timeend, 
				string inputcode)
		{
			_serialno = serialno;
			_rankcode = rankcode;
			_rankdescription = rankdescription;
			_timefrom = timefrom;
			_timeend = timeend;
			_inputcode = inputcode;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public NurseRankDict(decimal serialno)
		{
			_serialno = serialno;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual decimal SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string RankCode
		{
			get { return _rankcode; }
			set { _rankcode = value; }
		}
	
		public virtual string RankDescription
		{
			get { return _rankdescription; }
			set { _rankdescription = value; }
		}
	
		public virtual System.Nullable<DateTime> TimeFrom
		{
			get { return _timefrom; }
			set { _timefrom = value; }
		}
	
		public virtual System.Nullable<DateTime> TimeEnd
		{
			get { return _timeend; }
			set { _timeend = value; }
		}
	
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			NurseRankDict castObj = (NurseRankDict)obj;
			// Only the serial number is compared, so two entries with the same number but
			// different codes or descriptions count as equal.
			return (castObj != null) &&
				(this._serialno == castObj.SerialNo);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * this._serialno.GetHashCode();
			// The result is 1539 times the decimal hash, wrapping on overflow in the default
			// unchecked context. Equal serial numbers such as 2 and 2.00 give equal hashes.
			return hash;
		}
		#endregion
		
		
	}
}
