namespace ModelMapping {
	/// <summary>
	///  A DrugNameDictId object.
	/// </summary>
	[System.Serializable]
	public class DrugNameDictId 
	{
		#region Private Members
		// Primary key(s)

		protected string  _drugcode; 
		protected string  _drugname; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public DrugNameDictId(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public DrugNameDictId(string drugcode, string drugname){
				_drugcode = drugcode;
				_drugname = drugname;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Primary Key: DRUGCODE Column: DRUGCODE
		/// </summary>
		public virtual string DrugCode {
			get { return _drugcode; }
			set { _drugcode = value;	}
		}

		/// <summary>
		/// Primary Key: DRUGNAME Column: DRUGNAME
		/// </summary>
		public virtual string DrugName {
			get { return _drugname; }
			set { _drugname = value;	}
		}



		#endregion
		
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			DrugNameDictId castObj = (DrugNameDictId)obj;
			// Both DrugCode and DrugName are part of the key, so one code with two names gives two
			// distinct keys.
			return (castObj != null) && (this._drugcode == castObj.DrugCode) && (this._drugname == castObj.DrugName);

		}

		/// <summary>
		/// The result is 41553 times the product of the two string hashes, wrapped to int.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._drugcode == null ? 0 : this._drugcode.GetHashCode());
			hash = 27 * hash * (this._drugname == null ? 0 : this._drugname.GetHashCode());
			
			return hash;
		}
	}
}
