namespace ModelMapping {
	using System;


	/// <summary>
	///  A PatientStatusDict object.
	/// </summary>
	[System.Serializable]
	public class PatientStatusDict 
	{
		#region Private Members
		// Primary key(s)

		protected System.Nullable<decimal>  _serialno; 
		protected string  _patientstatuscode; 
		protected string  _patientstatusname; 
		protected string  _inputcode; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public PatientStatusDict(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public PatientStatusDict(System.Nullable<decimal> serialno, string patientstatuscode, string patientstatusname, string inputcode){
				_serialno = serialno;
				_patientstatuscode = patientstatuscode;
				_patientstatusname = patientstatusname;
				_inputcode = inputcode;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public PatientStatusDict(string patientstatuscode){
				// SerialNo stays null, because this constructor sets only the key.
				_patientstatuscode = patientstatuscode;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Column: SERIALNO
		/// </summary>
		public virtual System.Nullable<decimal> SerialNo {
			get { return _serialno; }
			set { _serialno = value;	}
		}

		/// <summary>
		/// Primary Key: PATIENTSTATUSCODE Column: PATIENTSTATUSCODE
		/// </summary>
		public virtual string PatientStatusCode {
			get { return _patientstatuscode; }
			set { _patientstatuscode = value;	}
		}

		/// <summary>
		/// Column: PATIENTSTATUSNAME
		/// </summary>
		public virtual string PatientStatusName {
			get { return _patientstatusname; }
			set { _patientstatusname = value;	}
		}

		/// <summary>
		/// Column: INPUTCODE
		/// </summary>
		public virtual string InputCode {
			get { return _inputcode; }
			set { _inputcode = value;	}
		}



		#endregion
		
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			PatientStatusDict castObj = (PatientStatusDict)obj;
			// The key is PatientStatusCode, not SerialNo. Two entries with the same code are equal
			// even if their serial numbers differ.
			return (castObj != null) && (this._patientstatuscode == castObj.PatientStatusCode);

		}

		/// <summary>
		/// The result is 1539 times the string hash.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._patientstatuscode == null ? 0 : this._patientstatuscode.GetHashCode());
			
			return hash;
		}
	}
}
