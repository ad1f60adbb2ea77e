using System;

namespace ModelMapping
{
	/// <summary>
	/// AppUpdateInfo类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、更新说明	-表AppUpdateInfo
	/// </summary>
	[Serializable]
	public class AppUpdateInfo
	{
		#region 构造函数
		
		public AppUpdateInfo() {}
		
		public AppUpdateInfo(
			AppUpdateInfoId id,
			string updateinfo )
		{
			this._id = id;
			this._updateinfo = updateinfo;
		}

		#endregion
		#region 属性

		public virtual AppUpdateInfoId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual string UpdateInfo
		{
			get { return _updateinfo; }
			set { _updateinfo = value; }
		}
		#endregion

		#region 两个对象通过主键和比较标志字符串是否一样来判等
		/// <summary>
		/// Equality defers to AppUpdateInfoId.Equals, and UpdateInfo text is ignored.
		/// </summary>
		public override bool Equals( object obj )
		{
			if ( this == obj )
				return true;
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			AppUpdateInfo castObj = (AppUpdateInfo)obj; 
			return (castObj != null) &&
				( object.Equals(this._id, castObj.Id) );
		}
		
		/// <summary>
		/// The result is 1539 times the Id's hash.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion

		#region 私有变量
		protected AppUpdateInfoId _id;
		protected string _updateinfo;
		#endregion
	}
}
