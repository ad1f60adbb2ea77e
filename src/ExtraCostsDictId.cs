namespace ModelMapping {
	using System;


	/// <summary>
	///  A ExtraCostsDictId object.
	/// </summary>
	[System.Serializable]
	public class ExtraCostsDictId 
	{
		#region Private Members
		// Primary key(s)

		protected decimal  _extraitemno; 
		protected string  _ordercont; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ExtraCostsDictId(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public ExtraCostsDictId(decimal extraitemno, string ordercont){
				_extraitemno = extraitemno;
				_ordercont = ordercont;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Primary Key: EXTRAITEMNO Column: EXTRAITEMNO
		/// </summary>
		public virtual decimal ExtraItemNo {
			get { return _extraitemno; }
			set { _extraitemno = value;	}
		}

		/// <summary>
		/// Primary Key: ORDERCONT Column: ORDERCONT
		/// </summary>
		public virtual string OrderCont {
			get { return _ordercont; }
			set { _ordercont = value;	}
		}



		#endregion
		
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			ExtraCostsDictId castObj = (ExtraCostsDictId)obj;
			// Both key parts must match. ExtraItemNo compares as a number, and OrderCont compares
			// by ordinal string value.
			return (castObj != null) && (this._extraitemno == castObj.ExtraItemNo) && (this._ordercont == castObj.OrderCont);

		}

		/// <summary>
		/// With part hashes a and b, the result is 57 * 27 * 27 * a * b = 41553 * a * b, wrapped to
		/// int.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * this._extraitemno.GetHashCode();
			hash = 27 * hash * (this._ordercont == null ? 0 : this._ordercont.GetHashCode());
			
			return hash;
		}
	}
}
