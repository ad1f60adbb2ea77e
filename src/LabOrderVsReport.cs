namespace ModelMapping {
	using System;


	/// <summary>
	///  A LabOrderVsReport object.
	/// </summary>
	[System.Serializable]
	public class LabOrderVsReport 
	{
		#region Private Members
		// Primary key(s)

		protected decimal  _serialno; 
		protected string  _orderitemcode; 
		protected string  _reportitemcode; 

		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public LabOrderVsReport(){}


		/// <summary>
		/// Full Constructor
		/// </summary>
		public LabOrderVsReport(decimal serialno, string orderitemcode, string reportitemcode){
				_serialno = serialno;
				_orderitemcode = orderitemcode;
				_reportitemcode = reportitemcode;
		}

		/// <summary>
		/// Minimal Constructor
		/// </summary>
		public LabOrderVsReport(decimal serialno){
				// Leaves both item codes null.
				_serialno = serialno;
		}

		#endregion
		#region Public Properties


		/// <summary>
		/// Primary Key: SERIALNO Column: SERIALNO
		/// </summary>
		public virtual decimal SerialNo {
			get { return _serialno; }
			set { _serialno = value;	}
		}

		/// <summary>
		/// Column: ORDERITEMCODE
		/// </summary>
		public virtual string OrderItemCode {
			get { return _orderitemcode; }
			set { _orderitemcode = value;	}
		}

		/// <summary>
		/// Column: REPORTITEMCODE
		/// </summary>
		public virtual string ReportItemCode {
			get { return _reportitemcode; }
			set { _reportitemcode = value;	}
		}



		#endregion
		
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if ((obj == null) ||(obj.GetType() != this.GetType())) return false;
			LabOrderVsReport castObj = (LabOrderVsReport)obj;
			// Rows are identified by SerialNo only. Two links between the same order and report
			// items are distinct if their serial numbers differ.
			return (castObj != null) && (this._serialno == castObj.SerialNo);

		}

		/// <summary>
		/// Same multiply-by-1539 hash as the other records. The decimal key cannot be null, so no
		/// null check is needed.
		/// </summary>
		public override int GetHashCode() {
			int hash = 57; 
			hash = 27 * hash * this._serialno.GetHashCode();
			
			return hash;
		}
	}
}
