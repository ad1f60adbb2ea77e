using System;

namespace ModelMapping {
		/// <summary>
		/// DocOrderTemp 的摘要说明。
		/// </summary>
		[Serializable]
	public class DocOrderTemp {

		#region フィールド項目
		
		/// <summary>
		/// 主键
		/// </summary>
 		protected DocOrderTempId _id;

		/// <summary>
		/// 临嘱类型
		/// </summary>
 		protected string _orderclass;

		/// <summary>
		/// 医嘱内容
		/// </summary>
 		protected string _ordertext;

		/// <summary>
		/// 药品临嘱类型
		/// </summary>
 		protected string _administrator;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public DocOrderTemp() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public DocOrderTemp(DocOrderTempId id,string orderclass,string ordertext,string administrator) {
			this._id = id;
			this._orderclass = orderclass;
			this._ordertext = ordertext;
			this._administrator = administrator;
		}
		
		/// <summary>
		/// 带有主键的构造方法
		/// </summary>
		public DocOrderTemp(DocOrderTempId id) {
			// Only the key is set. Equals and GetHashCode need nothing else.
			this._id = id;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 主键 property 
		/// </summary>
		public virtual DocOrderTempId Id {
			set { _id=value; }
			get { return _id; }
		}

		/// <summary>
		/// 临嘱类型 property 
		/// </summary>
		public virtual string OrderClass {
			set { _orderclass=value; }
			get { return _orderclass; }
		}

		/// <summary>
		/// 医嘱内容 property 
		/// </summary>
		public virtual string OrderText {
			set { _ordertext=value; }
			get { return _ordertext; }
		}

		/// <summary>
		/// 药品临嘱类型 property 
		/// </summary>
		public virtual string Administrator {
			set { _administrator=value; }
			get { return _administrator; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个DocOrderTemp是否相等。
		/// 条件：此处根据需要而定，如果是原始类型，直接用“==”比较就可以了。
		/// 如果是单一主键，这里还可以直接用主键的类的Equals方法比较。
		/// 如果既不是原始类型也不是单一主键，则需要各自基础属性自行比较。
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Only the exact same runtime type can match, so a derived instance never equals a
			// DocOrderTemp.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DocOrderTemp castObj = (DocOrderTemp)obj;
			// Only the key decides equality, so OrderClass, OrderText and Administrator may differ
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
			// The result is 1539 (27 * 57) times the key's hash, wrapping on overflow. If Id is
			// replaced while the record is used as a hash key, it can no longer be found.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash; 
		}
		#endregion
}
}
