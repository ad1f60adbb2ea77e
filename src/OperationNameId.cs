using System;

namespace ModelMapping {
	/// <summary>		
	/// ModelMapping.OperationName复合ID对象.
	/// </summary>
	[Serializable]
	public class OperationNameId {
		/// <summary>
		/// Four-part key: record number, operation id, patient and visit must all match.
		/// </summary>
		protected decimal _operationno;
		protected decimal _operid;
		protected string _patientid;
		protected decimal _visitid;


		#region 构造函数

		public OperationNameId()
		{}

		public OperationNameId(
			decimal operationno,
			decimal operid,
			string patientid,
			decimal visitid	)
		{
			_operationno = operationno;
			_operid = operid;
			_patientid = patientid;
			_visitid = visitid;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 手术记录号
		/// </summary>
		public virtual decimal OperationNo
		{
			get { return _operationno; }
			set { _operationno = value; }
		}


		/// <summary>
		/// 手术ID
		/// </summary>
		public virtual decimal OperId
		{
			get { return _operid; }
			set { _operid = value; }
		}


		/// <summary>
		/// 病人ID
		/// </summary>
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}


		/// <summary>
		/// 就诊ID
		/// </summary>
		public virtual decimal VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}

		#endregion

		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			OperationNameId operationid;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to OperationNameId
			operationid = (OperationNameId)obj;
        
			// The decimal parts compare by value, so 3m and 3.0m match. PatientId compares
			// case-sensitively.
			return (operationid != null 
				&& this._operationno == operationid.OperationNo
				&& this._operid == operationid.OperId
				&& this._patientid == operationid.PatientId
				&& this._visitid == operationid.VisitId);
		}

		public override int GetHashCode() 
		{ 
			// Hashcode returned
			int hashcode = 57;
			// Worked factor: 57 * 27^4 = 30292137, times the product of the four part hashes,
			// wrapping on overflow.
			hashcode = 27 * hashcode * this._operationno.GetHashCode();
			hashcode = 27 * hashcode * this._operid.GetHashCode();
			// PatientId is the only part that can be null. The decimal parts never throw.
			hashcode = 27 * hashcode * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hashcode = 27 * hashcode * this._visitid.GetHashCode();
        
			return  hashcode;        
		}
		#endregion
	}
}
