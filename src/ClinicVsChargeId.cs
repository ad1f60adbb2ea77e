using System;

namespace ModelMapping {
		/// <summary>
		///组成主キー的类
		/// </summary>
	[Serializable]
	public class ClinicVsChargeId {

		#region フィールド項目

		/// <summary>
		/// 帐单子项序号
		/// </summary>
 		protected decimal _chargeitemno;

		/// <summary>
		/// 诊疗项目类别
		/// </summary>
 		protected string _clinicitemclass;

		/// <summary>
		/// 诊疗项目编码
		/// </summary>
 		protected string _clinicitemcode;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public ClinicVsChargeId() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public ClinicVsChargeId(decimal chargeitemno,string clinicitemclass,string clinicitemcode) {
			this._chargeitemno = chargeitemno;
			this._clinicitemclass = clinicitemclass;
			this._clinicitemcode = clinicitemcode;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 帐单子项序号 property 
		/// </summary>
		public virtual decimal ChargeItemNo {
			set { _chargeitemno=value; }
			get { return _chargeitemno; }
		}

		/// <summary>
		/// 诊疗项目类别 property 
		/// </summary>
		public virtual string ClinicItemClass {
			set { _clinicitemclass=value; }
			get { return _clinicitemclass; }
		}

		/// <summary>
		/// 诊疗项目编码 property 
		/// </summary>
		public virtual string ClinicItemCode {
			set { _clinicitemcode=value; }
			get { return _clinicitemcode; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个ClinicVsChargeId是否相等
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			ClinicVsChargeId castObj = (ClinicVsChargeId)obj;
			// All three parts must match. Decimal == compares by value, so 5m equals 5.0m. The two
			// strings compare ordinally and case-sensitively.
			return (null != castObj) 
					&& (_chargeitemno == castObj.ChargeItemNo)
					&& (_clinicitemclass == castObj.ClinicItemClass)
					&& (_clinicitemcode == castObj.ClinicItemCode); 
		}
		
		/// <summary>
		/// 重写Hash函数。
		/// </summary>
		public override int GetHashCode()
		{
			// The result is 57 * 27 * 27 * 27 = 1121931 times the product of the three part hashes,
			// wrapping on overflow.
			int hash = 57; 
			hash = 27 * hash * _chargeitemno.GetHashCode();
			hash = 27 * hash * (_clinicitemclass == null ? 0 : _clinicitemclass.GetHashCode());
			hash = 27 * hash * (_clinicitemcode == null ? 0 : _clinicitemcode.GetHashCode());
			return hash; 
		}
		#endregion
}
}
