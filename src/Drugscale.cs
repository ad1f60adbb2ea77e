/*
 * Holds one row of department and doctor data with three nullable money amounts, identified solely
 * by the decimal _serialno. That field is exposed through the property DrugeScalUrid, which Equals
 * reads on the other instance, so the serial number alone decides equality and hashing.
 */
using System;


namespace ModelMapping {
	#region Drugscale
	/// <summary>
	/// Drugscale<br />
	/// 
	/// </summary>
	[Serializable]
	public class Drugscale
	{
		#region Variables
		protected decimal _serialno;
		protected string _querydept;
		protected string _deptname;
		protected string _doctorincharge;
		/// <summary>
		/// The three charge and cost amounts are nullable, so an unknown amount stays null instead
		/// of 0.
		/// </summary>
		protected decimal? _drugcharges;
		protected decimal? _charges;
		protected decimal? _drugcost;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public Drugscale()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public Drugscale(decimal serialno, string querydept, string deptname, string doctorincharge, decimal? drugcharges, decimal? charges, decimal? drugcost)
		{
			this._serialno=serialno;
			this._querydept=querydept;
			this._deptname=deptname;
			this._doctorincharge=doctorincharge;
			this._drugcharges=drugcharges;
			this._charges=charges;
			this._drugcost=drugcost;
		}		
		/// <summary>
		/// Small Constructor
		/// </summary>
		public Drugscale(decimal serialno)
		{
			// Only the key is set; the department, doctor and amount fields stay null.
			this._serialno=serialno;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// DrugeScalUrid
		/// 
		/// </summary>		
		public virtual decimal DrugeScalUrid
		{
			// DrugeScalUrid reads and writes _serialno directly; there is no separate backing
			// field for it.
			get {return _serialno;}
			set {_serialno = value;}
		}

		/// <summary>
		/// QueryDept
		/// 
		/// </summary>		
		public virtual string QueryDept
		{
			get {return _querydept;}
			set {_querydept = value;}
		}

		/// <summary>
		/// DeptName
		/// 
		/// </summary>		
		public virtual string DeptName
		{
			get {return _deptname;}
			set {_deptname = value;}
		}

		/// <summary>
		/// DoctorInCharge
		/// 
		/// </summary>		
		public virtual string DoctorInCharge
		{
			get {return _doctorincharge;}
			set {_doctorincharge = value;}
		}

		/// <summary>
		/// DrugCharges
		/// 
		/// </summary>		
		public virtual decimal? DrugCharges
		{
			get {return _drugcharges;}
			set {_drugcharges = value;}
		}

		/// <summary>
		/// Charges
		/// 
		/// </summary>		
		public virtual decimal? Charges
		{
			get {return _charges;}
			set {_charges = value;}
		}

		/// <summary>
		/// DrugCost
		/// 
		/// </summary>		
		public virtual decimal? DrugCost
		{
			get {return _drugcost;}
			set {_drugcost = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			Drugscale castObj = (Drugscale)obj;
			// Two rows with the same serial number are equal even when every department, doctor
			// and amount field differs; decimal == compares by value, so 4 matches 4.0.
			return (castObj != null) && 
				(this._serialno == castObj.DrugeScalUrid);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The result is 1539 (27 × 57) times the serial number's hash, wrapping on
				// overflow inside unchecked.
				hash = 27 * hash * this._serialno.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
