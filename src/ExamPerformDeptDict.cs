/*
 * Holds one row linking an exam class and subclass to a department, identified by a decimal serial
 * number alone. Equals compares only _serialno by numeric value, and GetHashCode hashes only that
 * number.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// POCO类，检查项目执行科室字典（子表）.
	/// </summary>
	[Serializable]
	public class ExamPerformDeptDict 
	{
		#region Private Fields
		
		/// <summary>
		/// A plain decimal, not nullable, so an instance from the parameterless constructor has
		/// serial 0 and equals any other such instance.
		/// </summary>
		protected System.Decimal _serialno;
		protected System.String _examclass;
		protected System.String _performdept;
		protected System.String _examsubclass;
		
		#endregion
	
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public ExamPerformDeptDict()
		{
		}
		
		#endregion // default constructor

#region Full Constructor
		
		/// <summary>
		/// full constructor
		/// </summary>
		public ExamPerformDeptDict(System.Decimal serialno, System.String examclass, 
                                   System.String performdept, System.String examsubclass)
		{
			// The parameters run serial, class, department, subclass, which differs from the order
			// in which the subclass and department properties are declared; callers passing
			// strings positionally must follow this list.
			this._serialno = serialno;
			this._examclass =  examclass;
			this._performdept = performdept;
			this._examsubclass = examsubclass;
		}
		
		#endregion // full constructor
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// required (not null) fields only constructor
		/// </summary>
		public ExamPerformDeptDict(System.Decimal serialno)
		{
			this._serialno = serialno;
		}
		
		#endregion // required fields only constructor
		
		#region Public Properties
		
		public virtual System.Decimal SerialNo
		{
			get { return this._serialno; }
			set { _serialno = value; }
		}
		
        public virtual System.String ExamClass
        {
            get { return this._examclass; }
            set { _examclass = value; }
        }

        public virtual System.String ExamSubClass
        {
            get { return this._examsubclass; }
            set { _examsubclass = value; }
        }
		
		public virtual System.String PerformDept
		{
			get { return this._performdept; }
			set { _performdept = value; }
		}
		#endregion
	
		#region Equals And HashCode Overrides		
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			ExamPerformDeptDict castObj = (ExamPerformDeptDict) obj;
			// Decimal == ignores scale, so serial 5 and 5.00 are the same entry.
			return (castObj != null) &&
				(this._serialno == castObj.SerialNo);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the serial's hash, with no other field read.
			hash = 27 * hash * this._serialno.GetHashCode();
			return hash;
		}		
		#endregion
	}
}
