using System;

namespace ModelMapping {
		/// <summary>
		/// DutyDict 的摘要说明。
		/// </summary>
		[Serializable]
	public class DutyDict {

		#region フィールド項目

		/// <summary>
		/// 序号PK
		/// </summary>
 		protected decimal? _serialno;

		/// <summary>
		/// 职务代码
		/// </summary>
 		protected string _dutycode;

		/// <summary>
		/// 职务名称
		/// </summary>
 		protected string _dutyname;

		/// <summary>
		/// 输入码
		/// </summary>
 		protected string _inputcode;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public DutyDict() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public DutyDict(decimal? serialno,string dutycode,string dutyname,string inputcode) {
			this._serialno = serialno;
			this._dutycode = dutycode;
			this._dutyname = dutyname;
			this._inputcode = inputcode;
		}
		
		/// <summary>
		/// 带有主键的构造方法
		/// </summary>
		public DutyDict(string dutyname) {
			// Only DutyName is set, because Equals and GetHashCode read nothing else.
			this._dutyname = dutyname;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 序号PK property 
		/// </summary>
		public virtual decimal? SerialNo {
			set { _serialno=value; }
			get { return _serialno; }
		}

		/// <summary>
		/// 职务代码 property 
		/// </summary>
		public virtual string DutyCode {
			set { _dutycode=value; }
			get { return _dutycode; }
		}

		/// <summary>
		/// 职务名称 property 
		/// </summary>
		public virtual string DutyName {
			set { _dutyname=value; }
			get { return _dutyname; }
		}

		/// <summary>
		/// 输入码 property 
		/// </summary>
		public virtual string InputCode {
			set { _inputcode=value; }
			get { return _inputcode; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个DutyDict是否相等。
		/// 条件：此处根据需要而定，如果是原始类型，直接用“==”比较就可以了。
		/// 如果是单一主键，这里还可以直接用主键的类的Equals方法比较。
		/// 如果既不是原始类型也不是单一主键，则需要各自基础属性自行比较。
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Only the exact same runtime type can match, so a derived instance never equals a
			// DutyDict.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DutyDict castObj = (DutyDict)obj;
			// Identity is DutyName alone, compared by string == (ordinal and case-sensitive).
			// SerialNo, DutyCode and InputCode play no part.
			return (null != castObj) 
					&&(_dutyname == castObj.DutyName); 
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
			// The result is 1539 times the name's hash, wrapping on overflow.
			hash = 27 * hash * (_dutyname == null ? 0 : _dutyname.GetHashCode());
			return hash; 
		}
		#endregion
}
}
