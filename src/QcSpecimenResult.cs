/*
 * Holds one QC specimen result row: a composite QcSpecimenResultId key with result text, units and
 * operator number. Result is a string, so values are not parsed or range-checked here, and only
 * the key affects Equals and GetHashCode.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// QcSpecimenResult object for NHibernate mapped table 'QC_SPECIMEN_RESULT'.
	/// </summary>
    [Serializable]
    public class QcSpecimenResult
	{
	    /// <summary>
	    /// Identity is the composite key object alone.
	    /// </summary>
	    protected QcSpecimenResultId _id;
        /// <summary>
        /// Stored as text exactly as given; no unit conversion or formatting happens in this class.
        /// </summary>
        protected string _result; 
        protected string _units; 
        protected string _operationno; 

		#region Constructors

		public QcSpecimenResult() { }

		public QcSpecimenResult(QcSpecimenResultId id, string result, string units, string operationno) 
		{
			this._id = id;
			this._result = result;
			this._units = units;
			this._operationno = operationno;
		}

		/// <summary>
		/// Sets the key only; result, units and operator stay null.
		/// </summary>
		public QcSpecimenResult(QcSpecimenResultId id) 
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

        /// <summary>
		/// 键
		/// </summary>
		public virtual QcSpecimenResultId Id
		{
			get { return _id;  }
			set { _id = value; }
		}
        /// <summary>
		/// 检验结果
		/// </summary>
		public virtual string Result
		{
		    get { return _result;  }
		    set { _result = value; }
		}
        /// <summary>
		/// 检验单位
		/// </summary>
		public virtual string Units
		{
		    get { return _units;  }
		    set { _units = value; }
		}
        /// <summary>
		/// 操作员
		/// </summary>
		public virtual string OperationNo
		{
		    get { return _operationno;  }
		    set { _operationno = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			QcSpecimenResult castObj = (QcSpecimenResult)obj;

			// Two instances with null keys compare equal; a null key against a set one is unequal.
			return castObj != null &&
					object.Equals(this._id, castObj.Id);
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 
			// Returns the key hash times 1539, or 0 when there is no key.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}

	}
}
