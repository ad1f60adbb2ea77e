namespace ModelMapping {
	using System;


	/// <summary>
	///  A DrugPriceListId object.
	/// </summary>
	[System.Serializable]
	public class DrugPriceListId 
	{
		#region Private Members
		// Primary key(s)

		protected string  _drugcode; 
		protected string  _drugspec; 
		protected string  _firmid; 
		/// <summary>
		/// Not nullable, so an unset key holds DateTime.MinValue here.
		/// </summary>
		protected System.DateTime  _startdate; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public DrugPriceListId(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public DrugPriceListId(string drugcode, string drugspec, string firmid, System.DateTime startdate){
				_drugcode = drugcode;
				_drugspec = drugspec;
				_firmid = firmid;
				_startdate = startdate;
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
		/// Primary Key: DRUGSPEC Column: DRUGSPEC
		/// </summary>
		public virtual string DrugSpec {
			get { return _drugspec; }
			set { _drugspec = value;	}
		}

		/// <summary>
		/// Primary Key: FIRMID Column: FIRMID
		/// </summary>
		public virtual string FirmId {
			get { return _firmid; }
			set { _firmid = value;	}
		}

		/// <summary>
		/// Primary Key: STARTDATE Column: STARTDATE
		/// </summary>
		public virtual System.DateTime StartDate {
			get { return _startdate; }
			set { _startdate = value;	}
		}



		#endregion
		
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			DrugPriceListId castObj = (DrugPriceListId)obj;
			// All four parts must match. StartDate uses DateTime ==, which compares ticks, so the
			// same day at different times gives different keys.
			return (castObj != null) && (this._drugcode == castObj.DrugCode) && (this._drugspec == castObj.DrugSpec) && (this._firmid == castObj.FirmId) && (this._startdate == castObj.StartDate);

		}

		/// <summary>
		/// The result is
		/// 57 * 27^4 = 30292137 times the product of the four part hashes, wrapped to int.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._drugcode == null ? 0 : this._drugcode.GetHashCode());
			hash = 27 * hash * (this._drugspec == null ? 0 : this._drugspec.GetHashCode());
			hash = 27 * hash * (this._firmid == null ? 0 : this._firmid.GetHashCode());
			hash = 27 * hash * this._startdate.GetHashCode();
			
			return hash;
		}
	}
}
