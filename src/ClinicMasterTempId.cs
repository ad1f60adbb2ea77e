/*
 * Composite key of a visit date and a decimal visit number, compared by value over both parts so
 * that two keys built separately for the same visit are equal and hash alike.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// model class for table:CLINIC_MASTER_TEMP
	/// </summary>
	[Serializable]
	public  class ClinicMasterTempId
	{
		#region Private Variables

		protected DateTime _visitdate;

		protected decimal _visitno;

		#endregion
		#region Constructors
		public ClinicMasterTempId() { }

		public ClinicMasterTempId(DateTime visitdate, decimal visitno)
		{
			this._visitdate = visitdate;
			this._visitno = visitno;
		}
		#endregion

		#region Public Properties

		public virtual DateTime VisitDate
		{
			get { return _visitdate; }
			set {  _visitdate=value;}
		}

		public virtual decimal VisitNo
		{
			get { return _visitno; }
			set {  _visitno=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			ClinicMasterTempId castObj = (ClinicMasterTempId)obj;
			// DateTime == compares ticks only, so two dates for the same instant with different
			// Kind still match; decimals compare numerically, so 3 and 3.0 match.
			return (castObj != null) && 				this._visitdate == castObj.VisitDate && 				this._visitno == castObj.VisitNo;
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// Running product: 1539 times the date's hash, then times 27 and the number's hash
			// below, wrapping on overflow.
			hash = 27 * hash * _visitdate.GetHashCode();
			hash = 27 * hash * _visitno.GetHashCode();
			return hash;
		}
		
		#endregion
	}
}
