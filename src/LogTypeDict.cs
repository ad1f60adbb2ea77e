namespace ModelMapping {
	using System;


	/// <summary>
	///  A LogTypeDict object.
	/// </summary>
	[System.Serializable]
	public class LogTypeDict 
	{
		#region Private Members
		// Primary key(s)

		protected decimal  _logtypeid; 
		protected string  _logtypename; 
		protected string  _logclass; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public LogTypeDict(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public LogTypeDict(decimal logtypeid, string logtypename, string logclass){
				_logtypeid = logtypeid;
				_logtypename = logtypename;
				_logclass = logclass;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public LogTypeDict(decimal logtypeid){
				// LogTypeName and LogClass stay null.
				_logtypeid = logtypeid;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Primary Key: LOGTYPEID Column: LOGTYPEID
		/// </summary>
		public virtual decimal LogTypeId {
			get { return _logtypeid; }
			set { _logtypeid = value;	}
		}

		/// <summary>
		/// Column: LOGTYPENAME
		/// </summary>
		public virtual string LogTypeName {
			get { return _logtypename; }
			set { _logtypename = value;	}
		}

		/// <summary>
		/// Column: LOGCLASS
		/// </summary>
		public virtual string LogClass {
			get { return _logclass; }
			set { _logclass = value;	}
		}



		#endregion
		
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			LogTypeDict castObj = (LogTypeDict)obj;
			// The key is the decimal LogTypeId, compared numerically, so 3 and 3.00 are the same
			// type. The name and class are ignored.
			return (castObj != null) && (this._logtypeid == castObj.LogTypeId);

		}

		/// <summary>
		/// This cannot throw on an unset key, since LogTypeId defaults to 0. The result is 1539
		/// times the decimal hash.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * this._logtypeid.GetHashCode();
			
			return hash;
		}
	}
}
