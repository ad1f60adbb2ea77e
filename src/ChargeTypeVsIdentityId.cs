/*
 * Composite key pairing a ChargeType string with a decimal IdentitySerialNo; two instances are
 * equal only when both parts match, and the hash multiplies both part hashes together.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// ChargeTypeVsIdentityId类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、费用类型应设置不同的身份   -表ChargeTypeVsIdentityId
	/// </summary>
	[Serializable]
	public class ChargeTypeVsIdentityId
	{
		#region 构造函数
		
		public ChargeTypeVsIdentityId() {}
		
		public ChargeTypeVsIdentityId(
			string chargetype,
			decimal identityserialno )
		{
			this._chargetype = chargetype;
			this._identityserialno = identityserialno;
		}

		#endregion
		#region 属性

		public virtual string ChargeType
		{
			get { return _chargetype; }
			set { _chargetype = value; }
		}
		
		/// <summary>
		/// This is a non-nullable decimal, so an instance made with the parameterless constructor
		/// starts at 0, not null.
		/// </summary>
		public virtual decimal IdentitySerialNo
		{
			get { return _identityserialno; }
			set { _identityserialno = value; }
		}
		#endregion

		#region 两个对象通过主键和比较标志字符串是否一样来判等
		public override bool Equals( object obj )
		{
			if ( this == obj )
				return true;
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			ChargeTypeVsIdentityId castObj = (ChargeTypeVsIdentityId)obj; 
			// Decimal == compares by value, so 5 and 5.0 match; the string part is compared
			// ordinally, and two null ChargeType values match.
			return (castObj != null) &&
				( this._chargetype == castObj.ChargeType )&&
				( this._identityserialno == castObj.IdentitySerialNo );
		}
		
		/// <summary>
		/// This gives 41553 times the product of both key hashes, wrapping on overflow.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null ChargeType makes hash 0 here, and the next multiplication keeps it 0 whatever
			// IdentitySerialNo is.
			hash = 27 * hash * (this._chargetype == null ? 0 : this._chargetype.GetHashCode());
			// With part hashes 2 and 3: 27 × 57 × 2 = 3078, then 27 × 3078 × 3 = 249318.
			hash = 27 * hash * this._identityserialno.GetHashCode();
			return hash;
		}
		#endregion

		#region 私有变量
		protected string _chargetype;
		protected decimal _identityserialno;
		#endregion
	}
}
