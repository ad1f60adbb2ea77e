namespace ModelMapping {
	using System;


	/// <summary>
	///  A DrugPriceList object.
	/// </summary>
	[System.Serializable]
	public class DrugPriceList 
	{
		#region Private Members
		// Primary key(s)

		protected DrugPriceListId _id;
		protected string  _units; 
		/// <summary>
		/// TradePrice and RetailPrice are nullable, so a row may lack either price. No relation
		/// between the two is enforced here.
		/// </summary>
		protected System.Nullable<decimal>  _tradeprice; 
		protected System.Nullable<decimal>  _retailprice; 
		protected System.Nullable<decimal>  _amountperpackage; 
		protected string  _minspec; 
		protected string  _minunits; 
		protected System.Nullable<System.DateTime>  _stopdate; 
		protected string  _memos; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public DrugPriceList(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public DrugPriceList(DrugPriceListId id, string units, System.Nullable<decimal> tradeprice, System.Nullable<decimal> retailprice, System.Nullable<decimal> amountperpackage, string minspec, string minunits, System.Nullable<System.DateTime> stopdate, string memos){
				_id = id;
				_units = units;
				_tradeprice = tradeprice;
				_retailprice = retailprice;
				_amountperpackage = amountperpackage;
				_minspec = minspec;
				_minunits = minunits;
				_stopdate = stopdate;
				_memos = memos;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public DrugPriceList(DrugPriceListId id){
				// Sets only the key, so the prices, units, StopDate and Memos stay null.
				_id = id;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Composite Primary Key
		/// </summary>
		public virtual DrugPriceListId Id {
			get { return _id; }
			set { _id = value;	}
		}

		/// <summary>
		/// Column: UNITS
		/// </summary>
		public virtual string Units {
			get { return _units; }
			set { _units = value;	}
		}

		/// <summary>
		/// Column: TRADEPRICE
		/// </summary>
		public virtual System.Nullable<decimal> TradePrice {
			get { return _tradeprice; }
			set { _tradeprice = value;	}
		}

		/// <summary>
		/// Column: RETAILPRICE
		/// </summary>
		public virtual System.Nullable<decimal> RetailPrice {
			get { return _retailprice; }
			set { _retailprice = value;	}
		}

		/// <summary>
		/// Column: AMOUNTPERPACKAGE
		/// </summary>
		public virtual System.Nullable<decimal> AmountPerPackage {
			get { return _amountperpackage; }
			set { _amountperpackage = value;	}
		}

		/// <summary>
		/// Column: MINSPEC
		/// </summary>
		public virtual string MinSpec {
			get { return _minspec; }
			set { _minspec = value;	}
		}

		/// <summary>
		/// Column: MINUNITS
		/// </summary>
		public virtual string MinUnits {
			get { return _minunits; }
			set { _minunits = value;	}
		}

		/// <summary>
		/// Column: STOPDATE
		/// </summary>
		public virtual System.Nullable<System.DateTime> StopDate {
			get { return _stopdate; }
			set { _stopdate = value;	}
		}

		/// <summary>
		/// Column: MEMOS
		/// </summary>
		public virtual string Memos {
			get { return _memos; }
			set { _memos = value;	}
		}



		#endregion
		
		/// <summary>
		/// Equality delegates to DrugPriceListId. Price rows for the same drug, spec and firm with
		/// a different StartDate are distinct, while rows equal in all four key parts match even
		/// with different prices.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			DrugPriceList castObj = (DrugPriceList)obj;
			return (castObj != null) && (object.Equals(this._id, castObj.Id));

		}

		/// <summary>
		/// Consistent with Equals because it hashes only Id.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			
			return hash;
		}
	}
}
