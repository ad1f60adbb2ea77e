/*
 * Holds one departmental finance entry: department code, record text, fee, approval fields,
 * operator, running sum, remark and fee type, keyed by a DeptFinanceId. Only the id object takes
 * part in Equals and GetHashCode. Two entries with equal ids are the same entry even when every
 * amount or text differs.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DeptFinance
	{
		protected DeptFinanceId _id;
		protected string _deptcode;
		protected string _record;
		protected Nullable<decimal> _fee;
		protected string _approve;
		protected string _approveleader;
		protected string _operator;
		protected Nullable<decimal> _currsum;
		protected string _remard;
		protected string _feetype;

        public DeptFinance()
		{
		}

        /// <summary>
        /// Maps each argument to the field of the same name. operator1 fills Operator, because
        /// operator is reserved in C#.
        /// </summary>
        public DeptFinance(DeptFinanceId id, string deptcode, string record, Nullable<decimal> fee, string approve, string approveleader, string operator1, Nullable<decimal> currsum, string remard, string feetype)
		{
			_id = id;
			_deptcode = deptcode;
			_record = record;
			_fee = fee;
			_approve = approve;
			_approveleader = approveleader;
			_operator = operator1;
			_currsum = currsum;
			_remard = remard;
			_feetype = feetype;
		}
		
		/// <summary>
		/// Builds an entry that carries only its id, with every other field left null.
		/// </summary>
		public DeptFinance(DeptFinanceId id)
		{
			_id = id;
		}
		
		public virtual DeptFinanceId Id 
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual string DeptCode 
		{
			get { return _deptcode; }
			set { _deptcode = value; }
		}
		
		public virtual string Record 
		{
			get { return _record; }
			set { _record = value; }
		}
		
		public virtual Nullable<decimal> Fee 
		{
			get { return _fee; }
			set { _fee = value; }
		}
		
		public virtual string Approve 
		{
			get { return _approve; }
			set { _approve = value; }
		}
		
		public virtual string ApproveLeader 
		{
			get { return _approveleader; }
			set { _approveleader = value; }
		}
		
		public virtual string Operator 
		{
			get { return _operator; }
			set { _operator = value; }
		}
		
		public virtual Nullable<decimal> CurrSum 
		{
			get { return _currsum; }
			set { _currsum = value; }
		}
		
		public virtual string Remard 
		{
			get { return _remard; }
			set { _remard = value; }
		}
		
		public virtual string FeeType 
		{
			get { return _feetype; }
			set { _feetype = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			// Comparing runtime types, rather than using is, means a subclass instance never
			// equals a DeptFinance, even when their ids match.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DeptFinance castObj = (DeptFinance) obj;
			// A null id on the other side is passed on to the id's Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// 1539 times the id's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
	} // end of public class DeptFinance
} // end of namespace ModelMapping
