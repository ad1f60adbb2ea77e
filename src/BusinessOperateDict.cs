/*
 * Dictionary entry for a business operation: a numeric id, its text and an optional type. Equality
 * and hashing rest only on the non-nullable BusinessOperateId, so the text and the type never
 * decide whether two entries match.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// 业务操作字典.
	/// </summary>
	[Serializable]
	public class BusinessOperateDict {
		/// <summary>
		/// A non-nullable decimal defaults to 0 under the parameterless constructor, so two blank
		/// entries compare equal.
		/// </summary>
		protected decimal _businessoperateid;
		protected string _businessoperatetext;
		protected decimal? _businesstype;


		#region 构造函数

		public BusinessOperateDict()
		{}

		public BusinessOperateDict(
			decimal businessoperateid,
			string businessoperatetext,
			decimal? businesstype	)
		{
			_businessoperateid = businessoperateid;
			_businessoperatetext = businessoperatetext;
			_businesstype = businesstype;
		}

		/// <summary>
		/// Sets the id and the text only, leaving BusinessType null.
		/// </summary>
		public BusinessOperateDict(decimal businessoperateid, string businessoperatetext)
		{
			_businessoperateid = businessoperateid;
			_businessoperatetext = businessoperatetext;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 业务操作ID
		/// </summary>
		public virtual decimal BusinessOperateId
		{
			get { return _businessoperateid; }
			set { _businessoperateid = value; }
		}


		/// <summary>
		/// 业务操作文本
		/// </summary>
		public virtual string BusinessOperateText
		{
			get { return _businessoperatetext; }
			set { _businessoperatetext = value; }
		}


		/// <summary>
		/// 业务类型
		/// </summary>
		public virtual decimal? BusinessType
		{
			get { return _businesstype; }
			set { _businesstype = value; }
		}

		#endregion
		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			BusinessOperateDict businessoperatedict;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to BusinessOperateDict
			businessoperatedict = (BusinessOperateDict) obj;
        
			// Decimal == compares numeric value, so the ids 5 and 5.0 match.
			return (businessoperatedict != null && this._businessoperateid == businessoperatedict.BusinessOperateId);
		}

		public override int GetHashCode() 
		{        
			// Hashcode returned
			int hashcode = 57;
        
			// The decimal's hash is multiplied by 1539 (27 * 57) and wraps on overflow.
			hashcode = 27 * hashcode * this._businessoperateid.GetHashCode();
        
			return  hashcode;        
		}

		#endregion
	}
}
