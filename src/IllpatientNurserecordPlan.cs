/*
 * Holds one nursing plan record for a patient visit: record time, diagnosis and condition text,
 * care diagnosis, observation points and measures, the nurses involved, status, sign and
 * other-user times, a database user and a print indicator. SerialNo is the identity: Equals
 * compares it by numeric value and GetHashCode derives from it. PatientId, although set by the
 * two-argument constructor, plays no part in equality. Most fields are nullable strings, times or
 * decimals and stay null unless the full constructor or a setter supplies them.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class IllpatientNurserecordPlan
	{
		#region Constructors.
		public IllpatientNurserecordPlan()
		{
		}

		/// <summary>
		/// Copies all eighteen arguments into fields in order, with no checks; null strings and
		/// null nullables are stored as given.
		/// </summary>
		public IllpatientNurserecordPlan(
			decimal serialno,
			string patientid,
			decimal? visitid,
			System.DateTime? recordtime,
			string diagnoseopsname,
			string abstractcondition,
			string carediagnose,
			string observationspoints,
			string caremeasures,
			string makers,
			string chargenurse,
			string hearnurse,
			string status,
			System.DateTime? signtime,
			string otheruser,
			System.DateTime? othertime,
			string dbuser,
			decimal? printindicator
		)
		{
			this._serialno = serialno;
			this._patientid = patientid;
			this._visitid = visitid;
			this._recordtime = recordtime;
			this._diagnoseopsname = diagnoseopsname;
			this._abstractcondition = abstractcondition;
			this._carediagnose = carediagnose;
			this._observationspoints = observationspoints;
			this._caremeasures = caremeasures;
			this._makers = makers;
			this._chargenurse = chargenurse;
			this._hearnurse = hearnurse;
			this._status = status;
			this._signtime = signtime;
			this._otheruser = otheruser;
			this._othertime = othertime;
			this._dbuser = dbuser;
			this._printindicator = printindicator;
		}

		/// <summary>
		/// Sets only SerialNo and PatientId. Two objects built here with the same serial but
		/// different patient ids still compare equal.
		/// </summary>
		public IllpatientNurserecordPlan(
			decimal serialno,
			string patientid
		)
		{
			this._serialno = serialno;
			this._patientid = patientid;
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Changing SerialNo on an object already held in a hashed collection changes its hash, so
		/// the collection will no longer find it.
		/// </summary>
		public virtual decimal SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}

		public virtual decimal? VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}

		public virtual System.DateTime? RecordTime
		{
			get { return _recordtime; }
			set { _recordtime = value; }
		}

		public virtual string DiagnoseOpsname
		{
			get { return _diagnoseopsname; }
			set { _diagnoseopsname = value; }
		}

		public virtual string AbstractCondition
		{
			get { return _abstractcondition; }
			set { _abstractcondition = value; }
		}

		public virtual string CareDiagnose
		{
			get { return _carediagnose; }
			set { _carediagnose = value; }
		}

		public virtual string ObservationsPoints
		{
			get { return _observationspoints; }
			set { _observationspoints = value; }
		}

		public virtual string CareMeasures
		{
			get { return _caremeasures; }
			set { _caremeasures = value; }
		}

		public virtual string Makers
		{
			get { return _makers; }
			set { _makers = value; }
		}

		public virtual string ChargeNurse
		{
			get { return _chargenurse; }
			set { _chargenurse = value; }
		}

		public virtual string HearNurse
		{
			get { return _hearnurse; }
			set { _hearnurse = value; }
		}

		public virtual string Status
		{
			get { return _status; }
			set { _status = value; }
		}

		public virtual System.DateTime? SignTime
		{
			get { return _signtime; }
			set { _signtime = value; }
		}

		public virtual string OtherUser
		{
			get { return _otheruser; }
			set { _otheruser = value; }
		}

		public virtual System.DateTime? OtherTime
		{
			get { return _othertime; }
			set { _othertime = value; }
		}

		public virtual string DbUser
		{
			get { return _dbuser; }
			set { _dbuser = value; }
		}

		public virtual decimal? PrintIndicator
		{
			get { return _printindicator; }
			set { _printindicator = value; }
		}
		#endregion
	
		#region Equals And HashCode

		/// <summary>
		/// Returns true at once for the same reference and false for null or any other runtime
		/// type. It then compares SerialNo; no other field is read.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if ((obj == null) || (obj.GetType() != this.GetType()))
			{
				return false;
			}
			IllpatientNurserecordPlan castObj = (IllpatientNurserecordPlan)obj;
			return (castObj != null) &&
				(this._serialno == castObj.SerialNo);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// There is no null case here, so the result is always 1539 times the serial's decimal
			// hash, wrapping on overflow in an unchecked context.
			hash = 27 * hash * this._serialno.GetHashCode();
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected decimal _serialno;
		protected string _patientid;
		protected decimal? _visitid;
		protected System.DateTime? _recordtime;
		protected string _diagnoseopsname;
		protected string _abstractcondition;
		protected string _carediagnose;
		protected string _observationspoints;
		protected string _caremeasures;
		protected string _makers;
		protected string _chargenurse;
		protected string _hearnurse;
		protected string _status;
		protected System.DateTime? _signtime;
		protected string _otheruser;
		protected System.DateTime? _othertime;
		protected string _dbuser;
		protected decimal? _printindicator;
		#endregion
	}
}
