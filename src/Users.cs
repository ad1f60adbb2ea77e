namespace ModelMapping {
	/// <summary>
	///  A Users object.
	/// </summary>
	[System.Serializable]
	public class Users 
	{
		#region Private Members
		// Primary key(s)

		protected string  _dbuser; 
		protected string  _userid; 
		protected string  _username; 
		protected string  _userdept; 
		protected System.Nullable<System.DateTime>  _createdate; 
		protected string  _superflag; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public Users(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public Users(string dbuser, string userid, string username, string userdept, System.Nullable<System.DateTime> createdate, string superflag){
				_dbuser = dbuser;
				_userid = userid;
				_username = username;
				_userdept = userdept;
				_createdate = createdate;
				_superflag = superflag;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public Users(string dbuser){
				// Sets only the key, so every other column stays null.
				_dbuser = dbuser;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Primary Key: DBUSER Column: DBUSER
		/// </summary>
		public virtual string DbUser {
			get { return _dbuser; }
			set { _dbuser = value;	}
		}

		/// <summary>
		/// Column: USERID
		/// </summary>
		public virtual string UserId {
			get { return _userid; }
			set { _userid = value;	}
		}

		/// <summary>
		/// Column: USERNAME
		/// </summary>
		public virtual string UserName {
			get { return _username; }
			set { _username = value;	}
		}

		/// <summary>
		/// Column: USERDEPT
		/// </summary>
		public virtual string UserDept {
			get { return _userdept; }
			set { _userdept = value;	}
		}

		/// <summary>
		/// Column: CREATEDATE
		/// </summary>
		public virtual System.Nullable<System.DateTime> CreateDate {
			get { return _createdate; }
			set { _createdate = value;	}
		}

		/// <summary>
		/// Column: SUPERFLAG
		/// </summary>
		public virtual string SuperFlag {
			get { return _superflag; }
			set { _superflag = value;	}
		}



		#endregion
		
		/// <summary>
		/// Two users are equal only when their runtime types match exactly and their DbUser values
		/// match. UserId and the other columns play no part.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			Users castObj = (Users)obj;
			return (castObj != null) && (this._dbuser == castObj.DbUser);

		}

		/// <summary>
		/// The result is 27 * 57 * hash(DbUser) = 1539 * hash(DbUser). The product wraps silently
		/// on overflow.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._dbuser == null ? 0 : this._dbuser.GetHashCode());
			
			return hash;
		}
	}
}
