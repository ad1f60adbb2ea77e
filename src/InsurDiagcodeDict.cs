namespace ModelMapping {
	using System;


	/// <summary>
	///  A InsurDiagcodeDict object.
	/// </summary>
	[System.Serializable]
	public class InsurDiagcodeDict 
	{
		#region Private Members
		// Primary key(s)

		protected InsurDiagcodeDictId _id;
		protected string  _diagmulcode; 
		protected string  _diagname; 
		protected string  _inputcode; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public InsurDiagcodeDict(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public InsurDiagcodeDict(InsurDiagcodeDictId id, string diagmulcode, string diagname, string inputcode){
				_id = id;
				_diagmulcode = diagmulcode;
				_diagname = diagname;
				_inputcode = inputcode;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public InsurDiagcodeDict(InsurDiagcodeDictId id){
				// The diagnosis columns stay null after this constructor.
				_id = id;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Composite Primary Key
		/// </summary>
		public virtual InsurDiagcodeDictId Id {
			get { return _id; }
			set { _id = value;	}
		}

		/// <summary>
		/// Column: DIAGMULCODE
		/// </summary>
		public virtual string DiagMulcode {
			get { return _diagmulcode; }
			set { _diagmulcode = value;	}
		}

		/// <summary>
		/// Column: DIAGNAME
		/// </summary>
		public virtual string DiagName {
			get { return _diagname; }
			set { _diagname = value;	}
		}

		/// <summary>
		/// Column: INPUTCODE
		/// </summary>
		public virtual string InputCode {
			get { return _inputcode; }
			set { _inputcode = value;	}
		}



		#endregion
		
		/// <summary>
		/// Two entries are equal only by composite Id and exact runtime type. DiagMulcode, DiagName
		/// and InputCode are ignored.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			InsurDiagcodeDict castObj = (InsurDiagcodeDict)obj;
			return (castObj != null) && (object.Equals(this._id, castObj.Id));

		}

		/// <summary>
		/// Matches Equals by hashing Id alone: the result is 1539 times its hash.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			
			return hash;
		}
	}
}
