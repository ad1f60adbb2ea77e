/*
 * Composite key made of three dates and a ward code. Two keys are equal only when all four parts
 * match and both have the same runtime type.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// WorkloadStatQuanId object for NHibernate mapped table 'WORKLOAD_STAT_QUAN'.
		/// </summary>
		[Serializable]
		public class WorkloadStatQuanId
		{
		#region Member Variables

		protected System.DateTime _enddate;
		protected System.DateTime _startdate;
		protected System.DateTime _statdate;
		protected string _wardcode;

		#endregion

		#region Constructors

		/// <summary>
		/// The three dates start at DateTime.MinValue and WardCode at null.
		/// </summary>
		public WorkloadStatQuanId() { }

		public WorkloadStatQuanId(System.DateTime enddate, System.DateTime startdate, System.DateTime statdate, string wardcode)
		{
			this._enddate = enddate;
			this._startdate = startdate;
			this._statdate = statdate;
			this._wardcode = wardcode;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual System.DateTime EndDate
		{
			get { return _enddate; }
			set { _enddate = value; }
		}
		   
		public virtual System.DateTime StartDate
		{
			get { return _startdate; }
			set { _startdate = value; }
		}
		   
		public virtual System.DateTime StatDate
		{
			get { return _statdate; }
			set { _statdate = value; }
		}
		   
		public virtual string WardCode
		{
			get { return _wardcode; }
			set { _wardcode = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			WorkloadStatQuanId castObj = (WorkloadStatQuanId)obj; 
			// DateTime == compares ticks and ignores Kind, so a local and a UTC value with the
			// same ticks match; two null ward codes also match.
			return (castObj != null) && (this._enddate == castObj.EndDate) && (this._startdate == castObj.StartDate) && (this._statdate == castObj.StatDate) && (this._wardcode == castObj.WardCode);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// The final value is 27^4 * 57 = 30292137 times the product of the four part hashes,
		 	// wrapping on overflow. A null WardCode makes it 0.
		 	hash = 27 * hash * this._enddate.GetHashCode();
			hash = 27 * hash * this._startdate.GetHashCode();
			hash = 27 * hash * this._statdate.GetHashCode();
			// The four hashes are multiplied, so swapping StartDate and EndDate gives the same
			// hash.
			hash = 27 * hash * (this._wardcode == null ? 0 : this._wardcode.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
