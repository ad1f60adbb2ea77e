using System;

namespace ModelMapping {
	/// <summary>		
	/// ModelMapping.AppGrants复合ID对象.
	/// </summary>
	[Serializable]
	public class AppGrantsId {
		/// <summary>
		/// Composite key: all three strings must match, compared ordinally and case-sensitively.
		/// </summary>
		protected string _application;
		protected string _capability;
		protected string _userid;


		#region 构造函数

		/// <summary>
		/// Leaves every key part null.
		/// </summary>
		public AppGrantsId()
		{}

		public AppGrantsId(
			string application,
			string capability,
			string userid	)
		{
			_application = application;
			_capability = capability;
			_userid = userid;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 应用的名称
		/// </summary>
		public virtual string Application
		{
			get { return _application; }
			set { _application = value; }
		}


		/// <summary>
		/// 授权的权限
		/// </summary>
		public virtual string Capability
		{
			get { return _capability; }
			set { _capability = value; }
		}


		/// <summary>
		/// 授权的用户
		/// </summary>
		public virtual string UserId
		{
			get { return _userid; }
			set { _userid = value; }
		}

		#endregion

		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			AppGrantsId appgrantsid;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to AppGrantsId
			appgrantsid = (AppGrantsId)obj;
        
			return (appgrantsid != null 
				&& this._application == appgrantsid.Application
				&& this._capability == appgrantsid.Capability
				&& this._userid == appgrantsid.UserId);
		}


		public override int GetHashCode() 
		{
			// Hashcode returned
			int hashcode = 57;
        
			// Worked factor: 57 * 27 * 27 * 27 = 1121931, times the product of the three string
			// hashes, wrapping on overflow.
			hashcode = 27 * hashcode * (this._application == null ? 0 : this._application.GetHashCode());
			hashcode = 27 * hashcode * (this._capability == null ? 0 : this._capability.GetHashCode());
			hashcode = 27 * hashcode * (this._userid == null ? 0 : this._userid.GetHashCode());
        
			return hashcode;
		}

		#endregion
	}
}
