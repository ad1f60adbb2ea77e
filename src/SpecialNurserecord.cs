/*
 * Holds one nursing record row: patient and visit, order and dosage details, vital signs kept as
 * strings, signing users and times, and a print flag, each exposed through a virtual property.
 * Identity is SerialNo alone, because Equals and GetHashCode read only that decimal. Every other
 * field is plain data that may change without affecting equality. SerialNo is a non-nullable
 * decimal, so an object that is never given one holds 0, and two such objects compare equal.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// 专科护理记录表
	/// </summary>
	[Serializable]
	public class SpecialNurserecord
	{

		#region Private Variables

		/// <summary>
		/// The only non-nullable value field, so it reads 0 rather than null when unset.
		/// </summary>
		protected decimal _serialno;

		/// <summary>
		/// Kept by the short constructor but ignored by Equals and GetHashCode, so records with the
		/// same SerialNo and different PatientId are equal.
		/// </summary>
		protected string _patientid;

		/// <summary>
		/// Nullable like most fields here: null means no value was set, which is distinct from 0.
		/// </summary>
		protected decimal? _visitid;

		protected DateTime? _recordtime;

		protected string _ordertext;

		protected decimal? _dosage;

		protected string _dosageunits;

		protected string _administration;

		protected decimal? _orderno;

		protected decimal? _ordersubno;

		protected decimal? _reservedosage;

		protected decimal? _actualdosage;

		protected string _volumename;

		protected decimal? _volumenuit;

		protected decimal? _urine;

		protected decimal? _defecation;

		protected decimal? _temperaturetype;

		protected decimal? _temperaturevalue;

		protected string _pulse;

		protected string _respire;

		/// <summary>
		/// Both blood pressure readings, like pulse and respiration, are stored as free strings, so
		/// nothing here checks their format or range.
		/// </summary>
		protected string _bloodpressure1;

		protected string _bloodpressure2;

		protected string _illnesstreatment;

		protected string _username;

		protected string _sao2;

		protected string _status;

		/// <summary>
		/// Sign time and the other user's time are independent nullable values; nothing here ties
		/// either one to RecordTime.
		/// </summary>
		protected DateTime? _signtime;

		protected string _otheruser;

		protected DateTime? _othertime;

		protected decimal? _printflag;

		protected string _dbuser;

		#endregion
		#region Constructors
		public SpecialNurserecord() { }

		/// <summary>
		/// Assigns all 31 arguments to their fields in declaration order, with no checks, so nulls
		/// stay null. Many adjacent parameters share a type (strings or nullable decimals), so a
		/// swapped argument compiles silently.
		/// </summary>
		public SpecialNurserecord(
			decimal serialno, 
			string patientid, 
			decimal? visitid, 
			DateTime? recordtime, 
			string ordertext, 
			decimal? dosage, 
			string dosageunits, 
			string administration, 
			decimal? orderno, 
			decimal? ordersubno, 
			decimal? reservedosage, 
			decimal? actualdosage, 
			string volumename, 
			decimal? volumenuit, 
			decimal? urine, 
			decimal? defecation, 
			decimal? temperaturetype, 
			decimal? temperaturevalue, 
			string pulse, 
			string respire, 
			string bloodpressure1, 
			string bloodpressure2, 
			string illnesstreatment, 
			string username, 
			string sao2, 
			string status, 
			DateTime? signtime, 
			string otheruser, 
			DateTime? othertime, 
			decimal? printflag, 
			string dbuser)
		{
			this._serialno = serialno;
			this._patientid = patientid;
			this._visitid = visitid;
			this._recordtime = recordtime;
			this._ordertext = ordertext;
			this._dosage = dosage;
			this._dosageunits = dosageunits;
			this._administration = administration;
			this._orderno = orderno;
			this._ordersubno = ordersubno;
			this._reservedosage = reservedosage;
			this._actualdosage = actualdosage;
			this._volumename = volumename;
			this._volumenuit = volumenuit;
			this._urine = urine;
			this._defecation = defecation;
			this._temperaturetype = temperaturetype;
			this._temperaturevalue = temperaturevalue;
			this._pulse = pulse;
			this._respire = respire;
			this._bloodpressure1 = bloodpressure1;
			this._bloodpressure2 = bloodpressure2;
			this._illnesstreatment = illnesstreatment;
			this._username = username;
			this._sao2 = sao2;
			this._status = status;
			this._signtime = signtime;
			this._otheruser = otheruser;
			this._othertime = othertime;
			this._printflag = printflag;
			this._dbuser = dbuser;
		}

		/// <summary>
		/// Sets only the serial number and patient id, leaving every other field null; the serial
		/// number alone is enough for equality.
		/// </summary>
		public SpecialNurserecord(decimal serialno, string patientid)
		{
			this._serialno = serialno;
			this._patientid = patientid;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Changing SerialNo while the record sits in a hash-based set or dictionary leaves it
		/// filed under its old hash, so lookups miss it.
		/// </summary>
		public virtual decimal SerialNo
		{
			get { return _serialno; }
			set {  _serialno=value;}
		}

		public virtual string PatientId
		{
			get { return _patientid; }
			set {  _patientid=value;}
		}

		public virtual decimal? VisitId
		{
			get { return _visitid; }
			set {  _visitid=value;}
		}

		public virtual DateTime? RecordTime
		{
			get { return _recordtime; }
			set {  _recordtime=value;}
		}

		public virtual string OrderText
		{
			get { return _ordertext; }
			set {  _ordertext=value;}
		}

		public virtual decimal? Dosage
		{
			get { return _dosage; }
			set {  _dosage=value;}
		}

		public virtual string DosageUnits
		{
			get { return _dosageunits; }
			set {  _dosageunits=value;}
		}

		public virtual string Administration
		{
			get { return _administration; }
			set {  _administration=value;}
		}

		public virtual decimal? OrderNo
		{
			get { return _orderno; }
			set {  _orderno=value;}
		}

		public virtual decimal? OrderSubNo
		{
			get { return _ordersubno; }
			set {  _ordersubno=value;}
		}

		public virtual decimal? ReserveDosage
		{
			get { return _reservedosage; }
			set {  _reservedosage=value;}
		}

		public virtual decimal? ActualDosage
		{
			get { return _actualdosage; }
			set {  _actualdosage=value;}
		}

		public virtual string VolumeName
		{
			get { return _volumename; }
			set {  _volumename=value;}
		}

		public virtual decimal? VolumeNuit
		{
			get { return _volumenuit; }
			set {  _volumenuit=value;}
		}

		public virtual decimal? Urine
		{
			get { return _urine; }
			set {  _urine=value;}
		}

		public virtual decimal? Defecation
		{
			get { return _defecation; }
			set {  _defecation=value;}
		}

		public virtual decimal? TemperatureType
		{
			get { return _temperaturetype; }
			set {  _temperaturetype=value;}
		}

		public virtual decimal? TemperatureValue
		{
			get { return _temperaturevalue; }
			set {  _temperaturevalue=value;}
		}

		public virtual string Pulse
		{
			get { return _pulse; }
			set {  _pulse=value;}
		}

		public virtual string Respire
		{
			get { return _respire; }
			set {  _respire=value;}
		}

		public virtual string BloodPressure1
		{
			get { return _bloodpressure1; }
			set {  _bloodpressure1=value;}
		}

		public virtual string BloodPressure2
		{
			get { return _bloodpressure2; }
			set {  _bloodpressure2=value;}
		}

		public virtual string IllnessTreatment
		{
			get { return _illnesstreatment; }
			set {  _illnesstreatment=value;}
		}

		public virtual string UserName
		{
			get { return _username; }
			set {  _username=value;}
		}

		public virtual string Sao2
		{
			get { return _sao2; }
			set {  _sao2=value;}
		}

		public virtual string Status
		{
			get { return _status; }
			set {  _status=value;}
		}

		public virtual DateTime? SignTime
		{
			get { return _signtime; }
			set {  _signtime=value;}
		}

		public virtual string OtherUser
		{
			get { return _otheruser; }
			set {  _otheruser=value;}
		}

		public virtual DateTime? OtherTime
		{
			get { return _othertime; }
			set {  _othertime=value;}
		}

		public virtual decimal? PrintFlag
		{
			get { return _printflag; }
			set {  _printflag=value;}
		}

		public virtual string DbUser
		{
			get { return _dbuser; }
			set {  _dbuser=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			// The exact runtime type must match, so a subclass instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			SpecialNurserecord castObj = (SpecialNurserecord)obj;
			// Decimal == compares numerically, so serial numbers 5 and 5.0 match.
			return (castObj != null) && 				this._serialno == castObj.SerialNo;
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// Gives 1539 times the decimal's hash. Numerically equal serial numbers hash alike,
			// which keeps this consistent with Equals.
			hash = 27 * hash * _serialno.GetHashCode();
			return hash;
		}
		
		#endregion
	}
}
