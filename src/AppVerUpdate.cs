/*
 * Holds one version-control row keyed by an AppVerUpdateId, with an upgrade flag and two idle
 * counters kept as nullable decimals. Identity rests on Id alone. Equals and GetHashCode both read
 * only _id, so two rows with the same key but different flags or counters compare equal and hash
 * alike.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// MMS版本控制表.
	/// </summary>
	[Serializable]
	public class AppVerUpdate {
		protected AppVerUpdateId _id;
		protected decimal? _userflag;
		protected decimal? _idletime;
		protected decimal? _lastidletime;


		#region 构造函数

		public AppVerUpdate()
		{}

		public AppVerUpdate(
			AppVerUpdateId id,
			decimal? userflag,
			decimal? idletime,
			decimal? lastidletime	)
		{
			_id = id;
			_userflag = userflag;
			_idletime = idletime;
			_lastidletime = lastidletime;
		}

		/// <summary>
		/// Only the key is set. UserFlag, IdleTime and LastIdleTime stay null until they are
		/// assigned.
		/// </summary>
		public AppVerUpdate(AppVerUpdateId id)
		{
			_id = id;
		}

		#endregion

		#region 公有属性

		/// <summary>
		/// 应用名称 主键的组成部分
		/// </summary>
		public virtual AppVerUpdateId Id
		{
			get { return _id; }
			set { _id = value; }
		}


		/// <summary>
		/// 用户是否强制升级
		/// </summary>
		public virtual decimal? UserFlag
		{
			get { return _userflag; }
			set { _userflag = value; }
		}


		/// <summary>
		/// 空闲升级计数器
		/// </summary>
		public virtual decimal? IdleTime
		{
			get { return _idletime; }
			set { _idletime = value; }
		}


		/// <summary>
		/// 最后空闲时间
		/// </summary>
		public virtual decimal? LastIdleTime
		{
			get { return _lastidletime; }
			set { _lastidletime = value; }
		}

		#endregion
#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			AppVerUpdate appverupdate;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to AppVerUpdate
			appverupdate = (AppVerUpdate)obj;
        
			// object.Equals returns true when both Ids are null and false when only one is;
			// otherwise the Id's own Equals decides.
			return (appverupdate != null && object.Equals(this._id, appverupdate.Id));
		}

		public override int GetHashCode() 
		{        
			int hashcode = 57;
			
			// A null Id gives 0 here, as does any Id whose hash is 0; otherwise the result is 1539
			// times the Id's hash.
			hashcode = 27 * hashcode * (this._id == null ? 0 : this._id.GetHashCode());
        
			return hashcode;        
		}
		#endregion
	}
}
