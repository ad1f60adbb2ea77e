/*
 * Holds one nursing record row: patient and visit, the record text and its times, the users
 * involved, vital-sign readings, and two spare value/name pairs. Unlike the keyed entities in this
 * namespace, it has no separate id class, and identity is SerialNo alone. Equals and GetHashCode
 * both read only SerialNo. Two sheets with the same serial number but different patients are
 * therefore equal. PatientId, although the short constructor sets it, never affects equality.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class NormalNurserecordSheet 
	{
		protected string _patientid;
		protected Decimal? _visitid;
		protected DateTime? _recordtime;
		protected string _record;
		protected string _username;
		/// <summary>
		/// SerialNo is a non-nullable Decimal, so a sheet built with the parameterless constructor
		/// holds 0 and equals every other sheet built that way.
		/// </summary>
		protected Decimal _serialno;
		protected Decimal? _printindicator;
		protected string _status;
		protected DateTime? _signtime;
		protected string _otheruser;
		protected DateTime? _othertime;
		protected string _dbuser;
		protected Decimal? _temperature;
		protected Decimal? _pulse;
		/// <summary>
		/// Respire is a string while the other readings are Decimal?, so it takes any text and is
		/// never treated as a number.
		/// </summary>
		protected string _respire;
		protected Decimal? _heartrate;
		protected Decimal? _bloodpressurehigh;
		protected Decimal? _bloodpressurelow;
		/// <summary>
		/// Default1 and Default2 match DefaultName1 and DefaultName2 by name only; the code stores
		/// all four separately and keeps no pairing between them.
		/// </summary>
		protected Decimal? _default1;
		protected Decimal? _default2;
		protected string _defaultname1;
		protected string _defaultname2;
		
		public NormalNurserecordSheet() {}
		
		/// <summary>
		/// Assigns all 22 fields by position with no checks. serialno is the only non-nullable
		/// numeric argument.
		/// </summary>
		public NormalNurserecordSheet(string patientid, Decimal? visitid, DateTime? recordtime, string record, string username, Decimal serialno, Decimal? printindicator, string status, DateTime? signtime, string otheruser, DateTime? othertime, string dbuser, Decimal? temperature, Decimal? pulse, string respire, Decimal? heartrate, Decimal? bloodpressurehigh, Decimal? bloodpressurelow, Decimal? default1, Decimal? default2, string defaultname1, string defaultname2)
		{
			this._patientid = patientid;
			this._visitid = visitid;
			this._recordtime = recordtime;
			this._record = record;
			this._username = username;
			this._serialno = serialno;
			this._printindicator = printindicator;
			this._status = status;
			this._signtime = signtime;
			this._otheruser = otheruser;
			this._othertime = othertime;
			this._dbuser = dbuser;
			this._temperature = temperature;
			this._pulse = pulse;
			this._respire = respire;
			this._heartrate = heartrate;
			this._bloodpressurehigh = bloodpressurehigh;
			this._bloodpressurelow = bloodpressurelow;
			this._default1 = default1;
			this._default2 = default2;
			this._defaultname1 = defaultname1;
			this._defaultname2 = defaultname2;
		}
		
		/// <summary>
		/// Sets PatientId and SerialNo only; every other field stays null.
		/// </summary>
		public NormalNurserecordSheet(string patientid, Decimal serialno)
		{
			this._patientid = patientid;
			this._serialno = serialno;
		}
		
		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid = value;}
		}
		public virtual Decimal? VisitId
		{
			get {return _visitid;}
			set {_visitid = value;}
		}
		public virtual DateTime? RecordTime
		{
			get {return _recordtime;}
			set {_recordtime = value;}
		}
		public virtual string Record
		{
			get {return _record;}
			set {_record = value;}
		}
		public virtual string UserName
		{
			get {return _username;}
			set {_username = value;}
		}
		/// <summary>
		/// Changing SerialNo while the sheet is in a hash-based collection leaves it under its old
		/// hash, so lookups miss it.
		/// </summary>
		public virtual Decimal SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
		public virtual Decimal? PrintIndicator
		{
			get {return _printindicator;}
			set {_printindicator = value;}
		}
		public virtual string Status
		{
			get {return _status;}
			set {_status = value;}
		}
		public virtual DateTime? SignTime
		{
			get {return _signtime;}
			set {_signtime = value;}
		}
		public virtual string OtherUser
		{
			get {return _otheruser;}
			set {_otheruser = value;}
		}
		public virtual DateTime? OtherTime
		{
			get {return _othertime;}
			set {_othertime = value;}
		}
		public virtual string DbUser
		{
			get {return _dbuser;}
			set {_dbuser = value;}
		}
		public virtual Decimal? Temperature
		{
			get {return _temperature;}
			set {_temperature = value;}
		}
		public virtual Decimal? Pulse
		{
			get {return _pulse;}
			set {_pulse = value;}
		}
		public virtual string Respire
		{
			get {return _respire;}
			set {_respire = value;}
		}
		public virtual Decimal? HeartRate
		{
			get {return _heartrate;}
			set {_heartrate = value;}
		}
		public virtual Decimal? BloodPressureHigh
		{
			get {return _bloodpressurehigh;}
			set {_bloodpressurehigh = value;}
		}
		public virtual Decimal? BloodPressureLow
		{
			get {return _bloodpressurelow;}
			set {_bloodpressurelow = value;}
		}
		public virtual Decimal? Default1
		{
			get {return _default1;}
			set {_default1 = value;}
		}
		public virtual Decimal? Default2
		{
			get {return _default2;}
			set {_default2 = value;}
		}
		public virtual string DefaultName1
		{
			get {return _defaultname1;}
			set {_defaultname1 = value;}
		}
		public virtual string DefaultName2
		{
			get {return _defaultname2;}
			set {_defaultname2 = value;}
		}
			
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		NormalNurserecordSheet castObj = (NormalNurserecordSheet)obj;
			// Decimal == compares values, so serial numbers 5m and 5.00m match.
			return (castObj != null) &&
				(this.SerialNo == castObj.SerialNo);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 1539 times the hash of SerialNo. Equal decimals such as 5m and 5.00m
			// hash the same, as the decimal equality contract requires.
			hash = 27 * hash * this.SerialNo.GetHashCode();
			return hash;
		}
	}
}
