/*
 * Composite key of two strings and three dates, with value equality over all five parts and a hash
 * that multiplies their hashes together.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// model class for table:WORKLOAD_STAT_DEPT
	/// </summary>
	[Serializable]
	public  class WorkloadStatDeptId
	{
		#region Private Variables

		protected string _administration;

		protected DateTime _enddate;

		protected DateTime _startdate;

		protected DateTime _statdate;

		protected string _wardcode;

		#endregion
		#region Constructors
		/// <summary>
		/// DateTime fields default to DateTime.MinValue and strings to null.
		/// </summary>
		public WorkloadStatDeptId() { }

		/// <summary>
		/// The three dates come in end, start, stat order. They share a type, so swapping them
		/// compiles and builds a different key.
		/// </summary>
		public WorkloadStatDeptId(string administration, DateTime enddate, DateTime startdate, DateTime statdate, string wardcode)
		{
			this._administration = administration;
			this._enddate = enddate;
			this._startdate = startdate;
			this._statdate = statdate;
			this._wardcode = wardcode;
		}
		#endregion

		#region Public Properties

		public virtual string Administration
		{
			get { return _administration; }
			set {  _administration=value;}
		}

		public virtual DateTime EndDate
		{
			get { return _enddate; }
			set {  _enddate=value;}
		}

		public virtual DateTime StartDate
		{
			get { return _startdate; }
			set {  _startdate=value;}
		}

		public virtual DateTime StatDate
		{
			get { return _statdate; }
			set {  _statdate=value;}
		}

		public virtual string WardCode
		{
			get { return _wardcode; }
			set {  _wardcode=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			// The exact runtime type must match, so a subclass instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			WorkloadStatDeptId castObj = (WorkloadStatDeptId)obj;
			// DateTime == compares ticks only, so dates for the same instant with different Kind
			// still match; strings compare ordinally, with null matching only null.
			return (castObj != null) && 				this._administration == castObj.Administration && 				this._enddate == castObj.EndDate && 				this._startdate == castObj.StartDate && 				this._statdate == castObj.StatDate && 				this._wardcode == castObj.WardCode;
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// Multiplies in each field's hash in turn, starting from 1539 times the hash of
			// Administration.
			hash = 27 * hash * (_administration == null ? 0 : _administration.GetHashCode());
			hash = 27 * hash * _enddate.GetHashCode();
			hash = 27 * hash * _startdate.GetHashCode();
			hash = 27 * hash * _statdate.GetHashCode();
			hash = 27 * hash * (_wardcode == null ? 0 : _wardcode.GetHashCode());
			// The constant factor is 27 to the fifth times 57 = 817,887,699. A null Administration
			// or ward code makes the whole product 0.
			return hash;
		}
		
		#endregion
	}
}
