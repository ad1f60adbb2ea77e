/*
 * Holds one BillItemClassDict row keyed by ClassCode alone; SerialNo, ClassName and InputCode are
 * carried along but play no part in Equals or GetHashCode.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// BillItemClassDict类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、表示收费项目的类别	-表BillItemClassDict
	/// </summary>
	[Serializable]
	public class BillItemClassDict
	{
		#region 构造函数
		
		public BillItemClassDict() {}
		
		public BillItemClassDict(
			System.Nullable<decimal> serialno,
			string classcode,
			string classname,
			string inputcode )
		{
			this._serialno = serialno;
			this._classcode = classcode;
			this._classname = classname;
			this._inputcode = inputcode;
		}

		//id 为 构造函数
		public BillItemClassDict( string classcode )
		{
			// Sets just the key, leaving the other three fields null; this is enough to build an
			// object that compares equal to a loaded row with the same ClassCode.
			this._classcode = classcode;
		}
		#endregion
		#region 属性

		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string ClassCode
		{
			get { return _classcode; }
			set { _classcode = value; }
		}
		
		public virtual string ClassName
		{
			get { return _classname; }
			set { _classname = value; }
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
			// The runtime types must be identical, so a derived-class instance is never equal to a
			// BillItemClassDict.
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			BillItemClassDict castObj = (BillItemClassDict)obj; 
			// Comparison is ordinal and case-sensitive, and two null ClassCode values count as a
			// match.
			return (castObj != null) &&
				( this._classcode == castObj.ClassCode );
		}
		
		/// <summary>
		/// This gives 1539 times ClassCode's hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// A negative part hash keeps its sign, so a ClassCode hash of -3 gives 1539 × -3 =
			// -4617.
			hash = 27 * hash * (this._classcode == null ? 0 : this._classcode.GetHashCode());
			return hash;
		}
		#endregion

		#region 私有变量
		protected System.Nullable<decimal> _serialno;
		protected string _classcode;
		protected string _classname;
		protected string _inputcode;
		#endregion
	}
}
