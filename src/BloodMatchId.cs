using System;

namespace ModelMapping {
		/// <summary>
		///组成主キー的类
		/// </summary>
	[Serializable]
	public class BloodMatchId {
		#region フィールド項目
		
		/// <summary>
		/// 用血单据号PK
		/// </summary>
 		protected string _bloodid;

		/// <summary>
		/// 交叉配血单编号
		/// </summary>
 		protected string _matchsheetnum;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public BloodMatchId() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public BloodMatchId(string bloodid,string matchsheetnum) {
			this._bloodid = bloodid;
			this._matchsheetnum = matchsheetnum;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 用血单据号PK property 
		/// </summary>
		public virtual string BloodId {
			set { _bloodid=value; }
			get { return _bloodid; }
		}

		/// <summary>
		/// 交叉配血单编号 property 
		/// </summary>
		public virtual string MatchSheetNum {
			set { _matchsheetnum=value; }
			get { return _matchsheetnum; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个BloodMatchId是否相等
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			BloodMatchId castObj = (BloodMatchId)obj;
			// Both numbers must match, compared ordinally and case-sensitively.
			return (null != castObj) 
					&& (_bloodid == castObj.BloodId)
					&& (_matchsheetnum == castObj.MatchSheetNum); 
		}
		
		/// <summary>
		/// 重写Hash函数。
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 41553 (27 * 27 * 57) times the product of the two string hashes,
			// wrapping on overflow. The product is symmetric,
			// so swapped values hash alike, but Equals still tells them apart.
			hash = 27 * hash * (_bloodid == null ? 0 : _bloodid.GetHashCode());
			hash = 27 * hash * (_matchsheetnum == null ? 0 : _matchsheetnum.GetHashCode());
			return hash; 
		}
		#endregion
}
}
