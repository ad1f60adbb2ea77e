/*
 * Holds three code strings and a date as one key, compared by value rather than by reference. It
 * can be filled through the four-argument constructor or through the default constructor and the
 * setters.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Composite key of four parts. Equality and hashing both read all four.
	/// </summary>
	[Serializable]
	public class LabDeptTestDayId
	{
		#region Member Variables
		
		protected string _assaydeptcode;
        protected string _itemcode;
        protected string _orderingdeptcode;
        protected DateTime _stdate;
        
		#endregion

		#region Constructors

		public LabDeptTestDayId() { }

		public LabDeptTestDayId(string assaydeptcode, string itemcode, string orderingdeptcode, DateTime stdate) 
		{
			this._assaydeptcode = assaydeptcode;
            this._itemcode = itemcode;
            this._orderingdeptcode = orderingdeptcode;
            this._stdate = stdate;
		}

		#endregion

		#region Public Properties

		
		public virtual string AssayDeptCode
		{
			get { return _assaydeptcode; }
			set { _assaydeptcode = value; }
		}

		public virtual string ItemCode
		{
			get { return _itemcode; }
			set { _itemcode = value; }
		}

		public virtual string OrderingDeptCode
		{
			get { return _orderingdeptcode; }
			set { _orderingdeptcode = value; }
		}

		public virtual DateTime StDate
		{
			get { return _stdate; }
			set { _stdate = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			LabDeptTestDayId castObj = (LabDeptTestDayId) obj; 
			// The date part compares by ticks, so two dates on the same day with different times
			// are distinct keys.
			return (castObj != null) &&
				(this._assaydeptcode == castObj.AssayDeptCode) &&
				(this._itemcode == castObj.ItemCode) &&
				(this._orderingdeptcode == castObj.OrderingDeptCode) &&
				(this._stdate == castObj.StDate);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// After this step the hash is 1539 * h, where h is the code's hash; later steps wrap on
			// overflow.
			hash = 27 * hash * (_assaydeptcode == null ? 0 : _assaydeptcode.GetHashCode());
			// From here each step multiplies by 27 and by the next part's hash. A null code at any
			// position makes the result 0 for good, since every later factor multiplies a zero.
			hash = 27 * hash * (_itemcode == null ? 0 : _itemcode.GetHashCode());
			hash = 27 * hash * (_orderingdeptcode == null ? 0 : _orderingdeptcode.GetHashCode());
			// Ignoring overflow, the final value with all four parts is 57 * 27^4 = 30292137 times
			// the product of the four hashes.
			hash = 27 * hash * _stdate.GetHashCode();

			return hash;
		}

		#endregion
	}
}
