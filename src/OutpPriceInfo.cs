using System;

namespace ModelMapping {
		/// <summary>
		/// OutpPriceInfo 的摘要说明。
		/// </summary>
	[Serializable]
	public class OutpPriceInfo {

		#region フィールド項目
		
		/// <summary>
		/// 主键
		/// </summary>
 		protected OutpPriceInfoId _id;

		/// <summary>
		/// 门诊自来费非药品的市场价格
		/// </summary>
 		protected double? _price;

		/// <summary>
		/// 计费人员
		/// </summary>
 		protected string _performanceby;

		/// <summary>
		/// 是否打印在门诊收据上的标志
		/// </summary>
 		protected char? _classonoutprcpt;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public OutpPriceInfo() { }
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public OutpPriceInfo(OutpPriceInfoId id, double price, string performanceby, char classonoutprcpt)
		{
			// This constructor takes a non-nullable price and flag, so records built here start
			// with both set. Only the default constructor or the setters can leave them null.
			this._id = id;
			this._price = price;
			this._performanceby = performanceby;
			this._classonoutprcpt = classonoutprcpt;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 主键 property 
		/// </summary>
		public virtual OutpPriceInfoId Id {
			set { _id=value; }
			get { return _id; }
		}

		/// <summary>
		/// 门诊自来费非药品的市场价格 property 
		/// </summary>
		public virtual double? Price {
			set { _price=value; }
			get { return _price; }
		}

		/// <summary>
		/// 计费人员 property 
		/// </summary>
		public virtual string PerformanceBy {
			set { _performanceby=value; }
			get { return _performanceby; }
		}

		/// <summary>
		/// 是否打印在门诊收据上的标志 property 
		/// </summary>
		public virtual char? ClassOnOutpRcpt {
			set { _classonoutprcpt=value; }
			get { return _classonoutprcpt; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个OutpPriceInfo是否相等。
		/// 条件：此处根据需要而定，如果是原始类型，直接用“==”比较就可以了。
		/// 如果是单一主键，这里还可以直接用主键的类的Equals方法比较。
		/// 如果既不是原始类型也不是单一主键，则需要各自基础属性自行比较。
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			OutpPriceInfo castObj = (OutpPriceInfo)obj;
			// Identity is the key alone, so Price, PerformanceBy and ClassOnOutpRcpt may differ
			// between equal records.
			return (null != castObj) 
					&&(object.Equals(_id, castObj.Id)); 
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
			// The result is 1539 times the key's hash, wrapping on overflow. It must use only the
			// key to stay in line with Equals.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash; 
		}
		#endregion
}
}
