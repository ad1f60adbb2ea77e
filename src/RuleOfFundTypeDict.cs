/*
 * Pairs a RuleOfFundTypeDictId key with a fund type string. Identity comes from the key alone, so
 * two rules with equal keys but different fund types compare equal.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class RuleOfFundTypeDict
	{
		public RuleOfFundTypeDict() {}
		public RuleOfFundTypeDict(RuleOfFundTypeDictId id , String fundtype )
		{
			this._id = id;
			this._fundtype = fundtype;
		}
		public RuleOfFundTypeDict(RuleOfFundTypeDictId id)
		{
			this._id = id;
		}
		protected RuleOfFundTypeDictId _id;
		public virtual RuleOfFundTypeDictId Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
		protected System.String _fundtype;
		public virtual System.String FundType
	{
		get
		{
			return _fundtype;
		}
		set
		{
			_fundtype = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			RuleOfFundTypeDict castObj = (RuleOfFundTypeDict)obj;
			// Null keys on both sides count as equal; otherwise the key's own Equals decides.
			return object.Equals(_id, castObj.Id);

		}
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null key yields 0; otherwise the code is 1539 times the key's hash.
			hashcode = (27 * hashcode) * (_id == null ? 0 : _id.GetHashCode());
			return hashcode;
		}

	}
}
