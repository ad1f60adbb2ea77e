/*
 * Holds one row of a log keyed by a decimal LogId, with patient, doctor, grantor, dates, flags and
 * a reason as plain settable fields. Identity rests on LogId alone: Equals and GetHashCode read
 * only that field. So two objects with the same LogId but different other values count as equal
 * and hash alike. The seven-argument constructor fills the non-nullable fields and three strings,
 * leaving the rest at their defaults.
 */
namespace ModelMapping {
	using System;


	/// <summary>
	///  A PatientOfDoctorLog object.
	/// </summary>
	[System.Serializable]
	public class PatientOfDoctorLog 
	{
		#region Private Members
		// Primary key(s)

		protected decimal  _logid; 
		protected string  _patientid; 
		protected string  _doctor; 
		/// <summary>
		/// SecretLevel, StartDate and EndDate are nullable, so an unset value reads as null rather
		/// than 0 or DateTime.MinValue.
		/// </summary>
		protected System.Nullable<decimal>  _secretlevel; 
		protected decimal  _timeswitch; 
		protected System.Nullable<System.DateTime>  _startdate; 
		protected System.Nullable<System.DateTime>  _enddate; 
		protected string  _grantor; 
		protected decimal  _modifymode; 
		/// <summary>
		/// GrantDate is not nullable. After the default constructor it holds DateTime.MinValue
		/// until it is set.
		/// </summary>
		protected System.DateTime  _grantdate; 
		protected string  _reason; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public PatientOfDoctorLog(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public PatientOfDoctorLog(decimal logid, string patientid, string doctor, System.Nullable<decimal> secretlevel, decimal timeswitch, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string grantor, decimal modifymode, System.DateTime grantdate, string reason){
				_logid = logid;
				_patientid = patientid;
				_doctor = doctor;
				_secretlevel = secretlevel;
				_timeswitch = timeswitch;
				_startdate = startdate;
				_enddate = enddate;
				_grantor = grantor;
				_modifymode = modifymode;
				_grantdate = grantdate;
				_reason = reason;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public PatientOfDoctorLog(decimal logid, string patientid, string doctor, decimal timeswitch, string grantor, decimal modifymode, System.DateTime grantdate){
				// SecretLevel, StartDate, EndDate and Reason are not assigned here and stay null.
				_logid = logid;
				_patientid = patientid;
				_doctor = doctor;
				_timeswitch = timeswitch;
				_grantor = grantor;
				_modifymode = modifymode;
				_grantdate = grantdate;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Primary Key: LOGID Column: LOGID
		/// </summary>
		public virtual decimal LogId {
			get { return _logid; }
			set { _logid = value;	}
		}

		/// <summary>
		/// Column: PATIENTID
		/// </summary>
		public virtual string PatientId {
			get { return _patientid; }
			set { _patientid = value;	}
		}

		/// <summary>
		/// Column: DOCTOR
		/// </summary>
		public virtual string Doctor {
			get { return _doctor; }
			set { _doctor = value;	}
		}

		/// <summary>
		/// Column: SECRETLEVEL
		/// </summary>
		public virtual System.Nullable<decimal> SecretLevel {
			get { return _secretlevel; }
			set { _secretlevel = value;	}
		}

		/// <summary>
		/// Column: TIMESWITCH
		/// </summary>
		public virtual decimal TimeSwitch {
			get { return _timeswitch; }
			set { _timeswitch = value;	}
		}

		/// <summary>
		/// Column: STARTDATE
		/// </summary>
		public virtual System.Nullable<System.DateTime> StartDate {
			get { return _startdate; }
			set { _startdate = value;	}
		}

		/// <summary>
		/// Column: ENDDATE
		/// </summary>
		public virtual System.Nullable<System.DateTime> EndDate {
			get { return _enddate; }
			set { _enddate = value;	}
		}

		/// <summary>
		/// Column: GRANTOR
		/// </summary>
		public virtual string Grantor {
			get { return _grantor; }
			set { _grantor = value;	}
		}

		/// <summary>
		/// Column: MODIFYMODE
		/// </summary>
		public virtual decimal ModifyMode {
			get { return _modifymode; }
			set { _modifymode = value;	}
		}

		/// <summary>
		/// Column: GRANTDATE
		/// </summary>
		public virtual System.DateTime GrantDate {
			get { return _grantdate; }
			set { _grantdate = value;	}
		}

		/// <summary>
		/// Column: REASON
		/// </summary>
		public virtual string Reason {
			get { return _reason; }
			set { _reason = value;	}
		}



		#endregion
		
		public override bool Equals(object obj) {
			if (this == obj) return true;
			// The runtime types must match exactly, so an instance of a derived type never equals
			// a PatientOfDoctorLog.
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			PatientOfDoctorLog castObj = (PatientOfDoctorLog)obj;
			// Decimal equality compares value and ignores scale, so LogId 5 and 5.0 count as
			// equal, and they also hash alike.
			return (castObj != null) && (this._logid == castObj.LogId);

		}

		public override int GetHashCode() {
			int hash = 57; 
			// The result is 1539 times the decimal hash and wraps on overflow. Changing LogId
			// while the object sits in a hash set or dictionary leaves it under its old hash,
			// where lookups no longer find it.
			hash = 27 * hash * this._logid.GetHashCode();
			
			return hash;
		}
	}
}
