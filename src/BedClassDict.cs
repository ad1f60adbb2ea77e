/*
 * Represents one BedClassDict row through freely settable virtual properties, keyed by
 * BedClassCode only, so equality and hashing ignore SerialNo, BedClassName and InputCode.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// BedClassDict类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、病床类型	-表BedClassDict
	/// </summary>
	[Serializable]
	public class BedClassDict
	{
		#region 构造函数
		
		public BedClassDict() {}
		
		public BedClassDict(
			System.Nullable<decimal> serialno,
			string bedclasscode,
			string bedclassname,
			string inputcode )
		{
			this._serialno = serialno;
			this._bedclasscode = bedclasscode;
			this._bedclassname = bedclassname;
			this._inputcode = inputcode;
		}

		//id 为 构造函数
		public BedClassDict( string bedclasscode )
		{
			// The key-only constructor leaves SerialNo, BedClassName and InputCode null, yet the
			// result equals any fully populated instance carrying the same code.
			this._bedclasscode = bedclasscode;
		}
		#endregion
		#region 属性

		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string BedClassCode
		{
			get { return _bedclasscode; }
			set { _bedclasscode = value; }
		}
		
		public virtual string BedClassName
		{
			get { return _bedclassname; }
			set { _bedclassname = value; }
		}
		
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		#endregion

		#region 两个对象通过主键和比较标志字符串是否一样来判等
		public override bool Equals( object obj )
		{
			if ( this == obj )
				return true;
			// An instance of a derived type fails this exact GetType comparison, so it never
			// equals a BedClassDict, whatever its code.
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			BedClassDict castObj = (BedClassDict)obj; 
			// The other object's code is read through its virtual getter and this one's straight
			// from the field; ordinal, case-sensitive == treats "A1" and "a1" as different and two
			// nulls as equal.
			return (castObj != null) &&
				( this._bedclasscode == castObj.BedClassCode );
		}
		
		/// <summary>
		/// This gives 1539 times BedClassCode's hash. Changing it after insertion into a hashed
		/// collection strands the object.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// For example, a code whose hash is 2 gives 27 × 57 × 2 = 3078, and a null code gives
			// 0.
			hash = 27 * hash * (this._bedclasscode == null ? 0 : this._bedclasscode.GetHashCode());
			return hash;
		}
		#endregion

		#region 私有变量
		protected System.Nullable<decimal> _serialno;
		protected string _bedclasscode;
		protected string _bedclassname;
		protected string _inputcode;
		#endregion
	}
}
