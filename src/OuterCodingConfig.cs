namespace ModelMapping {
	using System;


	/// <summary>
	///  A OuterCodingConfig object.
	/// </summary>
	[System.Serializable]
	public class OuterCodingConfig 
	{
		#region Private Members
		// Primary key(s)

		protected OuterCodingConfigId _id;
		protected string  _itemclass; 
		/// <summary>
		/// The three length columns are nullable decimals, so a missing length shows up as null,
		/// not zero.
		/// </summary>
		protected System.Nullable<decimal>  _outercodelength; 
		protected System.Nullable<decimal>  _textlength; 
		protected System.Nullable<decimal>  _stdcodelength; 
		protected string  _dictfilename; 
		protected System.Nullable<System.DateTime>  _lastupdtdatetime; 
		protected string  _datafilter; 
		protected string  _dicttablename; 
		protected string  _outercodefield; 
		protected string  _stdcodefield; 
		protected string  _textfield; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public OuterCodingConfig(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public OuterCodingConfig(OuterCodingConfigId id, string itemclass, System.Nullable<decimal> outercodelength, System.Nullable<decimal> textlength, System.Nullable<decimal> stdcodelength, string dictfilename, System.Nullable<System.DateTime> lastupdtdatetime, string datafilter, string dicttablename, string outercodefield, string stdcodefield, string textfield){
				_id = id;
				_itemclass = itemclass;
				_outercodelength = outercodelength;
				_textlength = textlength;
				_stdcodelength = stdcodelength;
				_dictfilename = dictfilename;
				_lastupdtdatetime = lastupdtdatetime;
				_datafilter = datafilter;
				_dicttablename = dicttablename;
				_outercodefield = outercodefield;
				_stdcodefield = stdcodefield;
				_textfield = textfield;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public OuterCodingConfig(OuterCodingConfigId id){
				// Sets only the key. Every other column, including the lengths, the field names
				// and DataFilter, stays null.
				_id = id;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Composite Primary Key
		/// </summary>
		public virtual OuterCodingConfigId Id {
			get { return _id; }
			set { _id = value;	}
		}

		/// <summary>
		/// Column: ITEMCLASS
		/// </summary>
		public virtual string ItemClass {
			get { return _itemclass; }
			set { _itemclass = value;	}
		}

		/// <summary>
		/// Column: OUTERCODELENGTH
		/// </summary>
		public virtual System.Nullable<decimal> OuterCodeLength {
			get { return _outercodelength; }
			set { _outercodelength = value;	}
		}

		/// <summary>
		/// Column: TEXTLENGTH
		/// </summary>
		public virtual System.Nullable<decimal> TextLength {
			get { return _textlength; }
			set { _textlength = value;	}
		}

		/// <summary>
		/// Column: STDCODELENGTH
		/// </summary>
		public virtual System.Nullable<decimal> StdCodeLength {
			get { return _stdcodelength; }
			set { _stdcodelength = value;	}
		}

		/// <summary>
		/// Column: DICTFILENAME
		/// </summary>
		public virtual string DictFileName {
			get { return _dictfilename; }
			set { _dictfilename = value;	}
		}

		/// <summary>
		/// Column: LASTUPDTDATETIME
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastUpdtDateTime {
			get { return _lastupdtdatetime; }
			set { _lastupdtdatetime = value;	}
		}

		/// <summary>
		/// Column: DATAFILTER
		/// </summary>
		public virtual string DataFilter {
			get { return _datafilter; }
			set { _datafilter = value;	}
		}

		/// <summary>
		/// Column: DICTTABLENAME
		/// </summary>
		public virtual string DictTableName {
			get { return _dicttablename; }
			set { _dicttablename = value;	}
		}

		/// <summary>
		/// Column: OUTERCODEFIELD
		/// </summary>
		public virtual string OuterCodeField {
			get { return _outercodefield; }
			set { _outercodefield = value;	}
		}

		/// <summary>
		/// Column: STDCODEFIELD
		/// </summary>
		public virtual string StdCodeField {
			get { return _stdcodefield; }
			set { _stdcodefield = value;	}
		}

		/// <summary>
		/// Column: TEXTFIELD
		/// </summary>
		public virtual string TextField {
			get { return _textfield; }
			set { _textfield = value;	}
		}



		#endregion
		
		/// <summary>
		/// Equality ignores every configuration column. Two objects with the same Id compare equal
		/// even when, for example, their DataFilter or LastUpdtDateTime differ.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			OuterCodingConfig castObj = (OuterCodingConfig)obj;
			return (castObj != null) && (object.Equals(this._id, castObj.Id));

		}

		/// <summary>
		/// The hash depends only on Id, so editing DataFilter or another column of an object held
		/// in a hash set leaves it findable. Replacing Id does not.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			
			return hash;
		}
	}
}
