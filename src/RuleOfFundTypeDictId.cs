/*
 * Identifies one fund type rule by five dictionary-coded attributes: duty grade, technical grade,
 * title grade, rank and identity. Each is a plain string with a virtual get/set property and no
 * validation. Equals demands all five to match, and GetHashCode multiplies in their hashes in the
 * same field order, so one key equals another only when the whole combination is the same.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// 医疗保险：劳保医药资金支付的范围规则，即：经费类型字典。
	/// </summary>
	[Serializable()]
	public class RuleOfFundTypeDictId 
	{
		/// <summary>
		/// 职务等级，取值为字典
		/// </summary>
		protected string _gradeofduty;
		/// <summary>
		/// 技术等级，取值为字典
		/// </summary>
		protected string _gradeoftechnic;
		/// <summary>
		/// 职称等级，取值为字典
		/// </summary>
		protected string _gradeoftitle;
		/// <summary>
		/// 级别，取值为字典
		/// </summary>
		protected string _rank;
		/// <summary>
		/// 身份标识，取值为字典
		/// </summary>
		protected string _registidentity;

		public RuleOfFundTypeDictId() 
		{ 
		} 

		/// <summary>
		/// Arguments are stored as given; any of the five may be null, and a null matches only
		/// another null in Equals.
		/// </summary>
		public RuleOfFundTypeDictId(string gradeofduty, string gradeoftechnic, string gradeoftitle, string rank, string registidentity) 
		{ 
			_gradeofduty = gradeofduty;
			_gradeoftechnic = gradeoftechnic;
			_gradeoftitle = gradeoftitle;
			_rank = rank;
			_registidentity = registidentity;
		}

		/// <summary>
		/// 职务等级，取值为字典
		/// </summary>
		public virtual string GradeOfDuty
		{
			get
			{
				return _gradeofduty;
			}
			set
			{
				_gradeofduty = value;
			}
		}

		/// <summary>
		/// 技术等级，取值为字典
		/// </summary>
		public virtual string GradeOfTechnic
		{
			get
			{
				return _gradeoftechnic;
			}
			set
			{
				_gradeoftechnic = value;
			}
		}

		/// <summary>
		/// 职称等级，取值为字典
		/// </summary>
		public virtual string GradeOfTitle
		{
			get
			{
				return _gradeoftitle;
			}
			set
			{
				_gradeoftitle = value;
			}
		}

		/// <summary>
		/// 级别，取值为字典
		/// </summary>
		public virtual string Rank
		{
			get
			{
				return _rank;
			}
			set
			{
				_rank = value;
			}
		}

		/// <summary>
		/// 身份标识，取值为字典
		/// </summary>
		public virtual string RegistIdentity
		{
			get
			{
				return _registidentity;
			}
			set
			{
				_registidentity = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType())
				return false;

			RuleOfFundTypeDictId castObj = (RuleOfFundTypeDictId)obj; 
			// Comparison is ordinal by string content, so "A" and "a" in any one attribute make
			// two different rules.
			return ( (this.GradeOfDuty==castObj.GradeOfDuty) && (this.GradeOfTechnic==castObj.GradeOfTechnic) && (this.GradeOfTitle==castObj.GradeOfTitle) && (this.Rank==castObj.Rank) && (this.RegistIdentity==castObj.RegistIdentity) );
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			// Each step computes 27 times the running value times one field's hash; starting from
			// 57, the first step gives 1539 times the duty grade's hash.
			hash = 27 * hash * (_gradeofduty == null ? 0 : _gradeofduty.GetHashCode());
			hash = 27 * hash * (_gradeoftechnic == null ? 0 : _gradeoftechnic.GetHashCode());
			hash = 27 * hash * (_gradeoftitle == null ? 0 : _gradeoftitle.GetHashCode());
			hash = 27 * hash * (_rank == null ? 0 : _rank.GetHashCode());
			hash = 27 * hash * (_registidentity == null ? 0 : _registidentity.GetHashCode());
			return hash;
		} 

	}
}
