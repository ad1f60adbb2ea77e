/*
 * Holds one CardStatusDict row with StatusCode as its sole identity. StatusName and SerialNo can
 * change freely without affecting equality or hashing.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// CardStatusDict类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、表示磁卡状态   -表CardStatusDict
	/// </summary>
	[Serializable]
	public class CardStatusDict
	{
		#region 构造函数
		
		public CardStatusDict() {}
		
		public CardStatusDict(
			System.Nullable<decimal> serialno,
			string statuscode,
			string statusname )
		{
			this._serialno = serialno;
			this._statuscode = statuscode;
			this._statusname = statusname;
		}

		//id 为 构造函数
		public CardStatusDict( string statuscode )
		{
			// Only StatusCode is filled; SerialNo and StatusName stay null.
			this._statuscode = statuscode;
		}
		#endregion
		#region 属性

		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string StatusCode
		{
			get { return _statuscode; }
			set { _statuscode = value; }
		}
		
		public virtual string StatusName
		{
			get { return _statusname; }
			set { _statusname = value; }
		}
		#endregion

		#region 两个对象通过主键和比较标志字符串是否一样来判等
		public override bool Equals( object obj )
		{
			if ( this == obj )
				return true;
			// Requires the exact same runtime type, so subclasses never compare equal to this
			// class.
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			CardStatusDict castObj = (CardStatusDict)obj; 
			// Ordinal, case-sensitive string == decides equality, and two null StatusCode values
			// are equal.
			return (castObj != null) &&
				( this._statuscode == castObj.StatusCode );
		}
		
		/// <summary>
		/// This gives 1539 times StatusCode's hash.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// A StatusCode hash of 10 gives 27 × 57 × 10 = 15390, and a null code gives 0.
			hash = 27 * hash * (this._statuscode == null ? 0 : this._statuscode.GetHashCode());
			return hash;
		}
		#endregion

		#region 私有变量
		protected System.Nullable<decimal> _serialno;
		protected string _statuscode;
		protected string _statusname;
		#endregion
	}
}
