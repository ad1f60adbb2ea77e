namespace ModelMapping {
	using System;


	/// <summary>
	///  A OuterCodeDict object.
	/// </summary>
	[System.Serializable]
	public class OuterCodeDict 
	{
		#region Private Members
		// Primary key(s)

		protected OuterCodeDictId _id;
		protected string  _itemcode; 
		protected string  _outercode; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public OuterCodeDict(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public OuterCodeDict(OuterCodeDictId id, string itemcode, string outercode){
				_id = id;
				_itemcode = itemcode;
				_outercode = outercode;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public OuterCodeDict(OuterCodeDictId id){
				// ItemCode and OuterCode stay null after this constructor.
				_id = id;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Composite Primary Key
		/// </summary>
		public virtual OuterCodeDictId Id {
			get { return _id; }
			set { _id = value;	}
		}

		/// <summary>
		/// Column: ITEMCODE
		/// </summary>
		public virtual string ItemCode {
			get { return _itemcode; }
			set { _itemcode = value;	}
		}

		/// <summary>
		/// Column: OUTERCODE
		/// </summary>
		public virtual string OuterCode {
			get { return _outercode; }
			set { _outercode = value;	}
		}



		#endregion
		
		/// <summary>
		/// Equal when the runtime types match and the composite Ids are equal. ItemCode and
		/// OuterCode are ignored.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			OuterCodeDict castObj = (OuterCodeDict)obj;
			return (castObj != null) && (object.Equals(this._id, castObj.Id));

		}

		/// <summary>
		/// The result is 1539 times the Id hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			
			return hash;
		}
	}
}
