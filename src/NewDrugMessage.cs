using System;

namespace ModelMapping {
		/// <summary>
		/// NewDrugMessage 的摘要说明。
		/// </summary>
		[Serializable]
	public class NewDrugMessage {

		#region フィールド項目

		/// <summary>
		/// 药品代码
		/// </summary>
 		protected string _drugcode;

		/// <summary>
		/// 作用
		/// </summary>
 		protected string _action;

		/// <summary>
		/// 主治
		/// </summary>
 		protected string _indication;

		/// <summary>
		/// 用法用量
		/// </summary>
 		protected string _dosage;

		/// <summary>
		/// 禁忌
		/// </summary>
 		protected string _contraindication;

		/// <summary>
		/// 注意事项
		/// </summary>
 		protected string _attention;

		/// <summary>
		/// 发布日期
		/// </summary>
 		protected DateTime? _releasedate;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public NewDrugMessage() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public NewDrugMessage(string drugcode,string action,string indication,string dosage,string contraindication,string attention,DateTime? releasedate) {
			this._drugcode = drugcode;
			this._action = action;
			this._indication = indication;
			this._dosage = dosage;
			this._contraindication = contraindication;
			this._attention = attention;
			this._releasedate = releasedate;
		}
		
		/// <summary>
		/// 带有主键的构造方法
		/// </summary>
		public NewDrugMessage(string drugcode) {
			// Only DrugCode is set, which is all that Equals and GetHashCode read. The text fields
			// and ReleaseDate stay null.
			this._drugcode = drugcode;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 药品代码 property 
		/// </summary>
		public virtual string DrugCode {
			set { _drugcode=value; }
			get { return _drugcode; }
		}

		/// <summary>
		/// 作用 property 
		/// </summary>
		public virtual string Action {
			set { _action=value; }
			get { return _action; }
		}

		/// <summary>
		/// 主治 property 
		/// </summary>
		public virtual string Indication {
			set { _indication=value; }
			get { return _indication; }
		}

		/// <summary>
		/// 用法用量 property 
		/// </summary>
		public virtual string Dosage {
			set { _dosage=value; }
			get { return _dosage; }
		}

		/// <summary>
		/// 禁忌 property 
		/// </summary>
		public virtual string Contraindication {
			set { _contraindication=value; }
			get { return _contraindication; }
		}

		/// <summary>
		/// 注意事项 property 
		/// </summary>
		public virtual string Attention {
			set { _attention=value; }
			get { return _attention; }
		}

		/// <summary>
		/// 发布日期 property 
		/// </summary>
		public virtual DateTime? ReleaseDate {
			set { _releasedate=value; }
			get { return _releasedate; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个NewDrugMessage是否相等。
		/// 条件：此处根据需要而定，如果是原始类型，直接用“==”比较就可以了。
		/// 如果是单一主键，这里还可以直接用主键的类的Equals方法比较。
		/// 如果既不是原始类型也不是单一主键，则需要各自基础属性自行比较。
		/// </summary>
		public override bool Equals(object obj)
		{
			// The same reference is equal at once, without reading DrugCode.
			if (this == obj) return true;
			// Only the exact same runtime type can match, so a derived instance never equals a
			// NewDrugMessage.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			NewDrugMessage castObj = (NewDrugMessage)obj;
			// Identity is DrugCode alone. Two messages for one drug with different text or release
			// dates are therefore equal, and a hash set keeps only one per drug.
			return (null != castObj) 
					&&(_drugcode == castObj.DrugCode); 
		}
		
		/// <summary>
		/// 重写Hash函数。
		/// 条件：此处根据需要而定，如果是原始类型，可以直接取Hash值。
		/// 如果是单一主键，这里还可以直接用主键的HashCode()。
		/// 如果既不是原始类型也不是单一主键，则先取各个属性的HashCode()，再各自进行位运算。
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 1539 times the code's hash, wrapping on overflow in the default
			// unchecked context.
			hash = 27 * hash * (_drugcode == null ? 0 : _drugcode.GetHashCode());
			return hash; 
		}
		#endregion
}
}
