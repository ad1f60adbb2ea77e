/*
 * Outpatient drug-statistics row keyed by a QuMzDrugId, holding drug cost, drug charge, total cost
 * and total charge as nullable decimals. Nothing here computes these amounts or checks them
 * against each other; they are stored as given. Both Equals and GetHashCode rest on Id alone, so
 * rows with the same key but different amounts are treated as one.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// 门诊药品分类统计.
	/// </summary>
	[Serializable]
	public class QuMzDrug {
		protected QuMzDrugId _id;
		protected decimal? _drugcosts;
		protected decimal? _drugcharges;
		protected decimal? _totalcosts;
		protected decimal? _totalcharges;


		#region 构造函数

		public QuMzDrug()
		{}
		
		public QuMzDrug(
			QuMzDrugId id,
			decimal? drugcosts,
			decimal? drugcharges,
			decimal? totalcosts,
			decimal? totalcharges	)
		{
			_id = id;
			_drugcosts = drugcosts;
			_drugcharges = drugcharges;
			_totalcosts = totalcosts;
			_totalcharges = totalcharges;
		}

        /// <summary>
        /// Sets only the key. All four amounts stay null.
        /// </summary>
        public QuMzDrug(QuMzDrugId id)
		{
			_id = id;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 门诊药品分类统计涉及的属性 主键的组成部分
		/// </summary>
		public virtual QuMzDrugId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// 药品成本金额
		/// </summary>
		public virtual decimal? DrugCosts
		{
			get { return _drugcosts; }
			set { _drugcosts = value; }
		}


		/// <summary>
		/// 药品售价金额
		/// </summary>
		public virtual decimal? DrugCharges
		{
			get { return _drugcharges; }
			set { _drugcharges = value; }
		}


		/// <summary>
		/// 总成本金额
		/// </summary>
		public virtual decimal? TotalCosts
		{
			get { return _totalcosts; }
			set { _totalcosts = value; }
		}


		/// <summary>
		/// 总价金额
		/// </summary>
		public virtual decimal? TotalCharges
		{
			get { return _totalcharges; }
			set { _totalcharges = value; }
		}

		#endregion

		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			QuMzDrug qumzdrug;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to QuMzDrug
			qumzdrug = (QuMzDrug) obj;
        
			// Two null Ids count as equal and a single null does not; otherwise the Id's own
			// Equals decides.
			return (qumzdrug != null && object.Equals(this._id, qumzdrug.Id));
		}

		public override int GetHashCode() 
		{
			// Hashcode returned
			int hashcode = 57;
        
			// A null Id hashes to 0; otherwise the Id's hash is multiplied by 1539.
			hashcode = 27 * hashcode * (this._id == null ? 0 : this._id.GetHashCode());
        
			return  hashcode;
		}

		#endregion
	}
}
