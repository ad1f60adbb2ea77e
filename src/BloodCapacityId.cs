using System;

namespace ModelMapping {
	/// <summary>		
	/// 分亚配血相容次数复合ID.
	/// </summary>
	[Serializable]
	public class BloodCapacityId {
		/// <summary>
		/// Composite key; both strings must match exactly, case-sensitively.
		/// </summary>
		protected string _applynum;
		protected string _matchsubnum;


		#region 构造函数

		/// <summary>
		/// Leaves both key parts null.
		/// </summary>
		public BloodCapacityId()
		{}

		public BloodCapacityId(
			string applynum,
			string matchsubnum	)
		{
			_applynum = applynum;
			_matchsubnum = matchsubnum;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 申请单号
		/// </summary>
		public virtual string ApplyNum
		{
			get { return _applynum; }
			set { _applynum = value; }
		}


		/// <summary>
		/// 配血子类型
		/// </summary>
		public virtual string MatchSubNum
		{
			get { return _matchsubnum; }
			set { _matchsubnum = value; }
		}

		#endregion

		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			BloodCapacityId bloodcapacityid;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to BloodCapacityId
			bloodcapacityid = (BloodCapacityId)obj;
        
			return (bloodcapacityid != null 
				&& this._applynum == bloodcapacityid.ApplyNum
				&& this._matchsubnum == bloodcapacityid.MatchSubNum);
		}


		public override int GetHashCode() 
		{
			// Hashcode returned
			int hashcode = 57;
        
			// The result is 41553 (57 * 27 * 27) times the two string hashes, wrapping on overflow.
			hashcode = 27 * hashcode * (this._applynum == null ? 0 : this._applynum.GetHashCode());
			hashcode = 27 * hashcode * (this._matchsubnum == null ? 0 : this._matchsubnum.GetHashCode());
        
			return hashcode;
		}

		#endregion
	}
}
