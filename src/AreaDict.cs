/*
 * Holds one AreaDict row as a mutable object whose identity is AreaCode alone. Equals and
 * GetHashCode read only that field, so SerialNo, AreaName, InputCode and WbCode may differ between
 * objects that still compare equal and share a hash.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// AreaDict类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、地区字典	-表AreaDict
	/// </summary>
	[Serializable]
	public class AreaDict
	{
		#region 构造函数
		
		public AreaDict() {}
		
		public AreaDict(
			System.Nullable<decimal> serialno,
			string areacode,
			string areaname,
			string inputcode,
			string wbcode )
		{
			this._serialno = serialno;
			this._areacode = areacode;
			this._areaname = areaname;
			this._inputcode = inputcode;
			this._wbcode = wbcode;
		}

		//id 为 构造函数
		public AreaDict( string areacode )
		{
			// Only the key is set and the other four fields stay null, which is still enough for
			// Equals to match a fully loaded row with the same code.
			this._areacode = areacode;
		}
		#endregion
		#region 属性

		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string AreaCode
		{
			get { return _areacode; }
			set { _areacode = value; }
		}
		
		public virtual string AreaName
		{
			get { return _areaname; }
			set { _areaname = value; }
		}
		
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public virtual string WbCode
		{
			get { return _wbcode; }
			set { _wbcode = value; }
		}
		#endregion

		#region 两个对象通过主键和比较标志字符串是否一样来判等
		public override bool Equals( object obj )
		{
			if ( this == obj )
				return true;
			// The exact runtime type must match, so an instance of a class derived from AreaDict
			// never equals a plain AreaDict, even with the same code.
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			AreaDict castObj = (AreaDict)obj; 
			// String == compares ordinally and case-sensitively, and two null codes count as
			// equal; such objects also both hash to 0.
			return (castObj != null) &&
				( this._areacode == castObj.AreaCode );
		}
		
		/// <summary>
		/// This gives 1539 times AreaCode's hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			hash = 27 * hash * (this._areacode == null ? 0 : this._areacode.GetHashCode());
			return hash;
		}
		#endregion

		#region 私有变量
		protected System.Nullable<decimal> _serialno;
		protected string _areacode;
		protected string _areaname;
		protected string _inputcode;
		protected string _wbcode;
		#endregion
	}
}
