/*
 * Holds one exam item row (exam number, class and item codes, modality, patient and device data,
 * scheduled, exam and report times, staff names, report number, status and cost), keyed by the
 * decimal _serialno. Equals and GetHashCode read only that serial number, so the other nineteen
 * fields are plain data. The two-argument constructor sets the exam number alongside the serial
 * number, but ExamNo plays no part in equality.
 */
using System;


namespace ModelMapping {
	#region ExamMasterItems
	/// <summary>
	/// ExamMasterItems<br />
	/// 
	/// </summary>
	[Serializable]
	public class ExamMasterItems
	{
		#region Variables
		/// <summary>
		/// _examno is set by both non-default constructors yet is ignored by Equals, so two items
		/// with different exam numbers but the same serial number are equal.
		/// </summary>
		protected string _examno;
		protected string _examsubclass;
		protected string _examitem;
		protected string _examitemcode;
		protected string _localidclass;
		protected string _dicommodality;
		protected string _patientlocalid;
		protected string _device;
		/// <summary>
		/// The three times are nullable DateTime, so any of them can be left null.
		/// </summary>
		protected DateTime? _scheduleddatetime;
		protected string _notice;
		protected DateTime? _examdatetime;
		protected DateTime? _reportdatetime;
		protected string _technician;
		protected string _reporter;
		protected string _verifier;
		/// <summary>
		/// Report number and cost are nullable decimals, unlike _serialno, which always holds a
		/// value and defaults to 0.
		/// </summary>
		protected decimal? _reportno;
		/// <summary>
		/// Result status is a free string; this class applies no check to its content.
		/// </summary>
		protected string _resultstatus;
		protected decimal? _costs;
		protected decimal _serialno;
		protected string _itemid;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ExamMasterItems()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public ExamMasterItems(string examno, string examsubclass, string examitem, string examitemcode, string localidclass, string dicommodality, string patientlocalid, string device, DateTime? scheduleddatetime, string notice, DateTime? examdatetime, DateTime? reportdatetime, string technician, string reporter, string verifier, decimal? reportno, string resultstatus, decimal? costs, decimal serialno, string itemid)
		{
			// Values are copied in parameter order with no validation.
			this._examno=examno;
			this._examsubclass=examsubclass;
			this._examitem=examitem;
			this._examitemcode=examitemcode;
			this._localidclass=localidclass;
			this._dicommodality=dicommodality;
			this._patientlocalid=patientlocalid;
			this._device=device;
			this._scheduleddatetime=scheduleddatetime;
			this._notice=notice;
			this._examdatetime=examdatetime;
			this._reportdatetime=reportdatetime;
			this._technician=technician;
			this._reporter=reporter;
			this._verifier=verifier;
			this._reportno=reportno;
			this._resultstatus=resultstatus;
			this._costs=costs;
			this._serialno=serialno;
			this._itemid=itemid;
		}		
		/// <summary>
		/// Small Constructor
		/// </summary>
		public ExamMasterItems(string examno, decimal serialno)
		{
			// Only the exam number and serial number are set; every other string and nullable
			// field stays null.
			this._examno=examno;
			this._serialno=serialno;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// ExamNo
		/// 
		/// </summary>		
		public virtual string ExamNo
		{
			get {return _examno;}
			set {_examno = value;}
		}

		/// <summary>
		/// ExamSubClass
		/// 
		/// </summary>		
		public virtual string ExamSubClass
		{
			get {return _examsubclass;}
			set {_examsubclass = value;}
		}

		/// <summary>
		/// ExamItem
		/// 
		/// </summary>		
		public virtual string ExamItem
		{
			get {return _examitem;}
			set {_examitem = value;}
		}

		/// <summary>
		/// ExamItemCode
		/// 
		/// </summary>		
		public virtual string ExamItemCode
		{
			get {return _examitemcode;}
			set {_examitemcode = value;}
		}

		/// <summary>
		/// LocalIdClass
		/// 
		/// </summary>		
		public virtual string LocalIdClass
		{
			get {return _localidclass;}
			set {_localidclass = value;}
		}

		/// <summary>
		/// DicomModality
		/// 
		/// </summary>		
		public virtual string DicomModality
		{
			get {return _dicommodality;}
			set {_dicommodality = value;}
		}

		/// <summary>
		/// PatientLocalId
		/// 
		/// </summary>		
		public virtual string PatientLocalId
		{
			get {return _patientlocalid;}
			set {_patientlocalid = value;}
		}

		/// <summary>
		/// Device
		/// 
		/// </summary>		
		public virtual string Device
		{
			get {return _device;}
			set {_device = value;}
		}

		/// <summary>
		/// ScheduledDateTime
		/// 
		/// </summary>		
		public virtual DateTime? ScheduledDateTime
		{
			get {return _scheduleddatetime;}
			set {_scheduleddatetime = value;}
		}

		/// <summary>
		/// Notice
		/// 
		/// </summary>		
		public virtual string Notice
		{
			get {return _notice;}
			set {_notice = value;}
		}

		/// <summary>
		/// ExamDateTime
		/// 
		/// </summary>		
		public virtual DateTime? ExamDateTime
		{
			get {return _examdatetime;}
			set {_examdatetime = value;}
		}

		/// <summary>
		/// ReportDateTime
		/// 
		/// </summary>		
		public virtual DateTime? ReportDateTime
		{
			get {return _reportdatetime;}
			set {_reportdatetime = value;}
		}

		/// <summary>
		/// Technician
		/// 
		/// </summary>		
		public virtual string Technician
		{
			get {return _technician;}
			set {_technician = value;}
		}

		/// <summary>
		/// Reporter
		/// 
		/// </summary>		
		public virtual string Reporter
		{
			get {return _reporter;}
			set {_reporter = value;}
		}

		/// <summary>
		/// Verifier
		/// 
		/// </summary>		
		public virtual string Verifier
		{
			get {return _verifier;}
			set {_verifier = value;}
		}

		/// <summary>
		/// ReportNo
		/// 
		/// </summary>		
		public virtual decimal? ReportNo
		{
			get {return _reportno;}
			set {_reportno = value;}
		}

		/// <summary>
		/// ResultStatus
		/// 
		/// </summary>		
		public virtual string ResultStatus
		{
			get {return _resultstatus;}
			set {_resultstatus = value;}
		}

		/// <summary>
		/// Costs
		/// 
		/// </summary>		
		public virtual decimal? Costs
		{
			get {return _costs;}
			set {_costs = value;}
		}

		/// <summary>
		/// SerialNo
		/// 
		/// </summary>		
		public virtual decimal SerialNo
		{
			get {return _serialno;}
			// Changing SerialNo changes the hash, so it must not change while the instance is
			// stored in a hash-based collection.
			set {_serialno = value;}
		}

		/// <summary>
		/// ItemId
		/// 
		/// </summary>		
		public virtual string ItemId
		{
			get {return _itemid;}
			set {_itemid = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The runtime types must match exactly, so an instance of a derived class never equals
			// a plain ExamMasterItems.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			ExamMasterItems castObj = (ExamMasterItems)obj;
			// Decimal == compares by value, so serial 7 equals serial 7.00.
			return (castObj != null) && 
				(this._serialno == castObj.SerialNo);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The hash is 1539 times the serial number's hash, so equal serials always give
				// equal hashes.
				hash = 27 * hash * this._serialno.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
