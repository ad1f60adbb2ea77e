/*
 * Pairs a decimal serial number with a department string and identifies each record by the serial
 * number alone.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'LAB_PERFORM_DEPT_DICT'.
	/// </summary>
	[Serializable]
	public class LabPerformDeptDict 
	{
		#region Private Members
		
		/// <summary>
		/// This field is a non-nullable decimal, so the default constructor leaves it at 0, and all
		/// such objects equal each other until it is set.
		/// </summary>
		protected decimal _serialno;
		protected string _performdept;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LabPerformDeptDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public LabPerformDeptDict(decimal serialno, 
				string performdept)
		{
			_serialno = serialno;
			_performdept = performdept;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual decimal SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string PerformDept
		{
			get { return _performdept; }
			set { _performdept = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			LabPerformDeptDict castObj = (LabPerformDeptDict)obj;
			// Decimal == compares value, not scale, so serial numbers 5 and 5.0 match. The
			// department string is ignored.
			return (castObj != null) &&
				(this._serialno == castObj.SerialNo);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * this._serialno.GetHashCode();
			// The hash is 1539 times the serial number's decimal hash, wrapping on overflow in the
			// default unchecked context.
			return hash;
		}
		#endregion
		
		
	}
}
