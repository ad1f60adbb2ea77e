using System;

namespace ModelMapping
{
	/// <summary>
	/// ApplyCheckItemId类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、申请单检查项目	-表ApplyCheckItem
	/// </summary>
	[Serializable]
	public class ApplyCheckItemId
	{
		#region 构造函数
		
		public ApplyCheckItemId() {}
		
		public ApplyCheckItemId(
			string applynum,
			string checkname )
		{
			this._applynum = applynum;
			this._checkname = checkname;
		}

		#endregion
		#region 属性

		public virtual string ApplyNum
		{
			get { return _applynum; }
			set { _applynum = value; }
		}
		
		public virtual string CheckName
		{
			get { return _checkname; }
			set { _checkname = value; }
		}
		#endregion

		#region 两个对象通过主键和比较标志字符串是否一样来判等
		/// <summary>
		/// ApplyNum and CheckName must both match. Each is compared as an ordinal, case-sensitive
		/// string.
		/// </summary>
		public override bool Equals( object obj )
		{
			if ( this == obj )
				return true;
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			ApplyCheckItemId castObj = (ApplyCheckItemId)obj; 
			return (castObj != null) &&
				( this._applynum == castObj.ApplyNum )&&
				( this._checkname == castObj.CheckName );
		}
		
		/// <summary>
		/// The result is 41553 times the product of their hashes, wrapping on overflow. Neither
		/// part may change while the key is held in a hashed collection.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			hash = 27 * hash * (this._applynum == null ? 0 : this._applynum.GetHashCode());
			hash = 27 * hash * (this._checkname == null ? 0 : this._checkname.GetHashCode());
			return hash;
		}
		#endregion

		#region 私有变量
		protected string _applynum;
		protected string _checkname;
		#endregion
	}
}
