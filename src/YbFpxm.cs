/*
 * Wraps a single string that serves as both the value and the identity. Equals and GetHashCode
 * read only that string.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class YbFpxm
	{
		#region Model
		protected string _ybfpxmmember;
		#endregion Model

		#region Constructor 
		public YbFpxm()
		{		
		}

		public YbFpxm(string ybfpxmmember)
		{
			this._ybfpxmmember = ybfpxmmember;
		}
		#endregion Constructor

		#region Public Properties
		public virtual string YbFpxmMember
		{
			get{ return _ybfpxmmember; }
			set{ _ybfpxmmember = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			YbFpxm castObj = (YbFpxm)obj; 
			// Ordinal, case-sensitive comparison; two null values are equal.
			return (castObj != null) &&
			       (this._ybfpxmmember == castObj.YbFpxmMember);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// A null value hashes to 0; otherwise the result is 1539 times the string's hash,
			// wrapping on overflow.
			hash = 27 * hash * (_ybfpxmmember == null ? 0 : _ybfpxmmember.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
