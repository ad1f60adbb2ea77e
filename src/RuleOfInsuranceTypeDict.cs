/*
 * Insurance-type dictionary entry whose identity is its composite Id object alone. InsuranceType
 * is a separate string that Equals and GetHashCode ignore.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// 医保类型代码
	/// </summary>
	[Serializable]
	public  class RuleOfInsuranceTypeDict
	{
		#region Private Variables

		protected RuleOfInsuranceTypeDictId _id;

		/// <summary>
		/// Not used by Equals or GetHashCode, so two entries with the same Id but different values
		/// here are equal.
		/// </summary>
		protected string _insurancetype;

		#endregion
		#region Constructors
		public RuleOfInsuranceTypeDict() { }

		public RuleOfInsuranceTypeDict(RuleOfInsuranceTypeDictId id, string insurancetype)
		{
			this._id = id;
			this._insurancetype = insurancetype;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// 复合主键(医保类型,收费项目)
		/// </summary>
		public virtual RuleOfInsuranceTypeDictId Id
		{
			get { return _id; }
			set {  _id=value;}
		}

		/// <summary>
		/// 医保类型
		/// </summary>
		public virtual string InsuranceType
		{
			get { return _insurancetype; }
			set {  _insurancetype=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			RuleOfInsuranceTypeDict castObj = (RuleOfInsuranceTypeDict)obj;
			// Because object.Equals(null, null) is true, two entries without a key are equal, and
			// both hash to 0 below.
			return (castObj != null) && 				object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// Gives 1539 times the key's hash, wrapping on overflow.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		
		#endregion
	}
}
