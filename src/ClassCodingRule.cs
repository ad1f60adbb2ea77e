/*
 * Pairs a ClassCodingRuleId key with a nullable level width and exposes both through virtual
 * properties. Equality and hashing come from the Id alone and defer to ClassCodingRuleId's own
 * Equals and GetHashCode, so LevelWidth may differ between equal rules.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 分级编码规则
	/// </summary>
	[Serializable]
	public class ClassCodingRule 
	{
		#region Member Variables

		protected ClassCodingRuleId _id;
		protected decimal? _levelwidth;
		#endregion

		#region Constructors

		public ClassCodingRule() { }

		public ClassCodingRule( ClassCodingRuleId id, decimal? levelwidth )
		{
			this._id = id;
			this._levelwidth = levelwidth;
		}
			
		public ClassCodingRule(ClassCodingRuleId id)
		{
			this._id = id;
		}
		#endregion

		#region Properties

		public virtual ClassCodingRuleId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		public virtual decimal? LevelWidth
		{
			get{ return _levelwidth; }
			set{ _levelwidth = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ClassCodingRule castObj = (ClassCodingRule)obj;
			// The same-reference check above returns true first.
			return (castObj != null) &&
				(
				object.Equals(this._id, castObj.Id)
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null Id yields 0, and any other Id yields its hash times 1539. Two rules with null
			// Ids are therefore equal through object.Equals and both hash to 0.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

			return hash;
		}
        #endregion
    }
}
