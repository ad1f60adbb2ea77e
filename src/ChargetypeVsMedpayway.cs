using System;

namespace ModelMapping {
		/// <summary>
		/// ChargetypeVsMedpayway 的摘要说明。
		/// </summary>
	[Serializable]
	public class ChargetypeVsMedpayway {

		#region フィールド項目
		
		/// <summary>
		/// 主键
		/// </summary>
 		protected ChargetypeVsMedpaywayId _id;

		/// <summary>
		/// SerialNo
		/// </summary>
 		protected decimal? _serialno;

		/// <summary>
		/// 结算方式名称
		/// </summary>
 		protected string _paywayname;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public ChargetypeVsMedpayway() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public ChargetypeVsMedpayway(ChargetypeVsMedpaywayId id,decimal? serialno,string paywayname) {
			// id may be null here.
			this._id = id;
			this._serialno = serialno;
			this._paywayname = paywayname;
		}
		
		/// <summary>
		/// 带有主键的构造方法
		/// </summary>
		public ChargetypeVsMedpayway(ChargetypeVsMedpaywayId id) {
			this._id = id;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 主键 property 
		/// </summary>
		public virtual ChargetypeVsMedpaywayId Id {
			set { _id=value; }
			get { return _id; }
		}

		/// <summary>
		/// SerialNo property 
		/// </summary>
		public virtual decimal? SerialNo {
			set { _serialno=value; }
			get { return _serialno; }
		}

		/// <summary>
		/// 结算方式名称 property 
		/// </summary>
		public virtual string PayWayName {
			set { _paywayname=value; }
			get { return _paywayname; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个ChargetypeVsMedpayway是否相等。
		/// 条件：此处根据需要而定，如果是原始类型，直接用“==”比较就可以了。
		/// 如果是单一主键，这里还可以直接用主键的类的Equals方法比较。
		/// 如果既不是原始类型也不是单一主键，则需要各自基础属性自行比较。
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Only the exact same runtime type can match, so a derived instance never equals this
			// one.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			ChargetypeVsMedpayway castObj = (ChargetypeVsMedpayway)obj;
			// Only the key decides equality, so SerialNo and PayWayName may differ between equal
			// records.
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
			// The result is 1539 (27 * 57) times the key's hash, wrapping on overflow. It uses
			// only the key so that equal records hash alike.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash; 
		}
		#endregion
}
}
