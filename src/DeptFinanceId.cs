/*
 * Composite key made of a date and a decimal serial number, compared by value on both parts and
 * hashed by multiplying the hashes of the two parts together.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DeptFinanceId
	{
		#region Member Variables
		
		protected DateTime _inputdate;
        protected decimal _serialno;
        
		#endregion

		#region Constructors

		public DeptFinanceId() { }

		public DeptFinanceId(DateTime inputdate, decimal serialno) 
		{
			this._inputdate = inputdate;
            this._serialno = serialno;
		}

		#endregion

		#region Public Properties

		
		public virtual DateTime InputDate
		{
			get { return _inputdate; }
			set { _inputdate = value; }
		}

		public virtual decimal SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			DeptFinanceId castObj = (DeptFinanceId) obj; 
			// The date compares by ticks, so two times on the same day are different keys. The
			// serial compares by numeric value, so 5.0 and 5.00 count as the same.
			return (castObj != null) &&
				(this._inputdate == castObj.InputDate) &&
				(this._serialno == castObj.SerialNo);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// Starting from 57, this step gives 1539 * h(date). The next step turns it into 41553
			// * h(date) * h(serial).
			hash = 27 * hash * _inputdate.GetHashCode();
			hash = 27 * hash * _serialno.GetHashCode();

			return hash;
		}

		#endregion
	}
}
