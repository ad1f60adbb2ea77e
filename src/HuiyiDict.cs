using System;

namespace ModelMapping {
		/// <summary>
		/// HuiyiDict 的摘要说明。
		/// </summary>
	[Serializable]
	public class HuiyiDict {

		#region フィールド項目
		
		/// <summary>
		/// 主键
		/// </summary>
 		protected HuiyiDictId _id;

		/// <summary>
		/// 序号
		/// </summary>
 		protected decimal? _serialno;

		/// <summary>
		/// 会意码
		/// </summary>
 		protected string _huiyicode;

		/// <summary>
		/// 学分类型
		/// </summary>
 		protected string _xuefentype;

		/// <summary>
		/// 学分子项
		/// </summary>
 		protected decimal? _xuefen;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public HuiyiDict() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public HuiyiDict(HuiyiDictId id,decimal? serialno,string huiyicode,string xuefentype,decimal? xuefen) {
			// The key may be null here.
			this._id = id;
			this._serialno = serialno;
			this._huiyicode = huiyicode;
			this._xuefentype = xuefentype;
			this._xuefen = xuefen;
		}
		
		/// <summary>
		/// 带有主键的构造方法
		/// </summary>
		public HuiyiDict(HuiyiDictId id) {
			this._id = id;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 主键 property 
		/// </summary>
		public virtual HuiyiDictId Id {
			set { _id=value; }
			get { return _id; }
		}

		/// <summary>
		/// 序号 property 
		/// </summary>
		public virtual decimal? SerialNo {
			set { _serialno=value; }
			get { return _serialno; }
		}

		/// <summary>
		/// 会意码 property 
		/// </summary>
		public virtual string HuiyiCode {
			set { _huiyicode=value; }
			get { return _huiyicode; }
		}

		/// <summary>
		/// 学分类型 property 
		/// </summary>
		public virtual string XuefenType {
			set { _xuefentype=value; }
			get { return _xuefentype; }
		}

		/// <summary>
		/// 学分子项 property 
		/// </summary>
		public virtual decimal? Xuefen {
			set { _xuefen=value; }
			get { return _xuefen; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个HuiyiDict是否相等。
		/// 条件：此处根据需要而定，如果是原始类型，直接用“==”比较就可以了。
		/// 如果是单一主键，这里还可以直接用主键的类的Equals方法比较。
		/// 如果既不是原始类型也不是单一主键，则需要各自基础属性自行比较。
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Only the exact same runtime type can match, so an instance of a derived class never
			// equals a HuiyiDict, even when the keys are the same.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			HuiyiDict castObj = (HuiyiDict)obj;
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
			// With 27 * 57 = 1539, the result is 1539 times the key's hash, wrapping on overflow
			// in the default unchecked context. Only the key counts, in line with Equals.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash; 
		}
		#endregion
}
}
