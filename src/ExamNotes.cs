using System;

namespace ModelMapping {
		/// <summary>
		/// ExamNotes 的摘要说明。
		/// </summary>
	[Serializable]
	public class ExamNotes {

		#region フィールド項目
		
		/// <summary>
		/// 主键
		/// </summary>
 		protected ExamNotesId _id;

		/// <summary>
		/// 批注内容
		/// </summary>
 		protected string _notes;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public ExamNotes() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public ExamNotes(ExamNotesId id,string notes) {
			this._id = id;
			this._notes = notes;
		}
		
		/// <summary>
		/// 带有主键的构造方法
		/// </summary>
		public ExamNotes(ExamNotesId id) {
			this._id = id;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 主键 property 
		/// </summary>
		public virtual ExamNotesId Id {
			set { _id=value; }
			get { return _id; }
		}

		/// <summary>
		/// 批注内容 property 
		/// </summary>
		public virtual string Notes {
			set { _notes=value; }
			get { return _notes; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个ExamNotes是否相等。
		/// 条件：此处根据需要而定，如果是原始类型，直接用“==”比较就可以了。
		/// 如果是单一主键，这里还可以直接用主键的类的Equals方法比较。
		/// 如果既不是原始类型也不是单一主键，则需要各自基础属性自行比较。
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Only the exact same runtime type can match, so a derived instance is never equal to
			// an ExamNotes.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			ExamNotes castObj = (ExamNotes)obj;
			// Identity is the key alone, so two notes with the same key but different Notes text
			// are equal.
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
			// The result is 1539 times the key's hash. It must use only the key to stay in line
			// with Equals.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash; 
		}
		#endregion
}
}
