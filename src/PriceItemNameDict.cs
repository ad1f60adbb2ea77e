namespace ModelMapping {
	using System;


	/// <summary>
	///  A PriceItemNameDict object.
	/// </summary>
	[System.Serializable]
	public class PriceItemNameDict 
	{
		#region Private Members
		// Primary key(s)

		protected PriceItemNameDictId _id;
		protected string  _itemcode; 
		protected System.Nullable<decimal>  _stdindicator; 
		protected string  _inputcode; 
		protected string  _neworold; 
		protected string  _wbcode; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public PriceItemNameDict(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public PriceItemNameDict(PriceItemNameDictId id, string itemcode, System.Nullable<decimal> stdindicator, string inputcode, string neworold, string wbcode){
				_id = id;
				_itemcode = itemcode;
				_stdindicator = stdindicator;
				_inputcode = inputcode;
				_neworold = neworold;
				_wbcode = wbcode;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public PriceItemNameDict(PriceItemNameDictId id, string inputcode){
				// Besides the key, InputCode is the only column this constructor fills. ItemCode,
				// StdIndicator, NewOrOld and WbCode stay null.
				_id = id;
				_inputcode = inputcode;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Composite Primary Key
		/// </summary>
		public virtual PriceItemNameDictId Id {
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
		/// Column: STDINDICATOR
		/// </summary>
		public virtual System.Nullable<decimal> StdIndicator {
			get { return _stdindicator; }
			set { _stdindicator = value;	}
		}

		/// <summary>
		/// Column: INPUTCODE
		/// </summary>
		public virtual string InputCode {
			get { return _inputcode; }
			set { _inputcode = value;	}
		}

		/// <summary>
		/// Column: NEWOROLD
		/// </summary>
		public virtual string NewOrOld {
			get { return _neworold; }
			set { _neworold = value;	}
		}

		/// <summary>
		/// Column: WBCODE
		/// </summary>
		public virtual string WbCode {
			get { return _wbcode; }
			set { _wbcode = value;	}
		}



		#endregion
		
		/// <summary>
		/// Records match on the composite Id only, and only when both have exactly the same runtime
		/// type. A derived-type instance never equals a base one.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			PriceItemNameDict castObj = (PriceItemNameDict)obj;
			return (castObj != null) && (object.Equals(this._id, castObj.Id));

		}

		/// <summary>
		/// The result is 1539 times the Id hash. For example, an Id hash of 2 gives 3078.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			
			return hash;
		}
	}
}
