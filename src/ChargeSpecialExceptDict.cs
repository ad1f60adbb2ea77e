/*
 * Holds the ratio (numerator and denominator) and the free limit attached to one special charge
 * exception, keyed by a ChargeSpecialExceptDictId. Equality and hashing are handed to that id
 * object, so the numeric fields play no part in identity.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ChargeSpecialExceptDict
	{
		protected ChargeSpecialExceptDictId _id;
		protected Nullable<decimal> _proportionnumerator;
		protected Nullable<decimal> _proportiondenominator;
		protected Nullable<decimal> _freelimit;

        public ChargeSpecialExceptDict()
		{
		}

        public ChargeSpecialExceptDict(ChargeSpecialExceptDictId id, Nullable<decimal> proportionnumerator, Nullable<decimal> proportiondenominator, Nullable<decimal> freelimit)
		{
			_id = id;
			_proportionnumerator = proportionnumerator;
			_proportiondenominator = proportiondenominator;
			_freelimit = freelimit;
		}
		
		/// <summary>
		/// Key-only construction: the ratio and the free limit stay null.
		/// </summary>
		public ChargeSpecialExceptDict(ChargeSpecialExceptDictId id)
		{
			_id = id;
		}
		
		public virtual ChargeSpecialExceptDictId Id 
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual Nullable<decimal> ProportionNumerator 
		{
			get { return _proportionnumerator; }
			set { _proportionnumerator = value; }
		}
		
		public virtual Nullable<decimal> ProportionDenominator 
		{
			get { return _proportiondenominator; }
			set { _proportiondenominator = value; }
		}
		
		public virtual Nullable<decimal> FreeLimit 
		{
			get { return _freelimit; }
			set { _freelimit = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			ChargeSpecialExceptDict castObj = (ChargeSpecialExceptDict) obj;
			// object.Equals returns true when both ids are null and false when just one is. Only
			// with two non-null ids does it call the id's own Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// A null id makes the hash 0, which matches the case where two null ids compare equal.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
	} // end of public class ChargeSpecialExceptDict
} // end of namespace ModelMapping
