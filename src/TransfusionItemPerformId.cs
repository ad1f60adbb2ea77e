using System;

namespace ModelMapping {
		/// <summary>
		///组成主キー的类
		/// </summary>
	[Serializable]
	public class TransfusionItemPerformId {
		#region フィールド項目

		/// <summary>
		/// 病人标识号
		/// </summary>
 		protected string _patientid;

		/// <summary>
		/// 输血次数PK
		/// </summary>
 		protected decimal _transfusionno;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public TransfusionItemPerformId() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public TransfusionItemPerformId(string patientid,decimal transfusionno) {
			this._patientid = patientid;
			this._transfusionno = transfusionno;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 病人标识号 property 
		/// </summary>
		public virtual string PatientId {
			set { _patientid=value; }
			get { return _patientid; }
		}

		/// <summary>
		/// 输血次数PK property 
		/// </summary>
		public virtual decimal TransfusionNo {
			set { _transfusionno=value; }
			get { return _transfusionno; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个TransfusionItemPerformId是否相等
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Only the exact same runtime type can match, so derived instances are never equal.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			TransfusionItemPerformId castObj = (TransfusionItemPerformId)obj;
			// Both the patient and the transfusion number must match. The decimal compares by
			// value, so 2m equals 2.00m.
			return (null != castObj) 
					&& (_patientid == castObj.PatientId)
					&& (_transfusionno == castObj.TransfusionNo); 
		}
		
		/// <summary>
		/// 重写Hash函数。
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 41553 times the product of the two part hashes, wrapping on overflow.
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			hash = 27 * hash * _transfusionno.GetHashCode();
			return hash; 
		}
		#endregion
}
}
