namespace ModelMapping {
	using System;


	/// <summary>
	///  A TabMenuRightsDetails object.
	/// </summary>
	[System.Serializable]
	public class TabMenuRightsDetails 
	{
		#region Private Members
		// Primary key(s)

		protected TabMenuRightsDetailsId _id;
		protected string  _itemname; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public TabMenuRightsDetails(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public TabMenuRightsDetails(TabMenuRightsDetailsId id, string itemname){
				_id = id;
				_itemname = itemname;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Composite Primary Key
		/// </summary>
		public virtual TabMenuRightsDetailsId Id {
			get { return _id; }
			set { _id = value;	}
		}

		/// <summary>
		/// Column: ITEMNAME
		/// </summary>
		public virtual string ItemName {
			get { return _itemname; }
			set { _itemname = value;	}
		}



		#endregion
		
		/// <summary>
		/// Equality rests on the composite Id alone, so ItemName may differ between equal records.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			TabMenuRightsDetails castObj = (TabMenuRightsDetails)obj;
			return (castObj != null) && (object.Equals(this._id, castObj.Id));

		}

		/// <summary>
		/// The result is 1539 times the Id hash, and it wraps on overflow.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			
			return hash;
		}
	}
}
