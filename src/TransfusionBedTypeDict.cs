/*
 * Holds one bed-type entry made of a code, a name and an input code behind virtual properties.
 * Identity is the code, because Equals compares _bedtypecode and GetHashCode hashes it, so entries
 * with the same code but different names are equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 输血科病床类型字典
	/// </summary>
	[Serializable]
	public class TransfusionBedTypeDict 
	{
		#region Member Variables

		protected string _bedtypecode;
		protected string _bedtypename;
		protected string _inputcode;
		#endregion

		#region Constructors

		public TransfusionBedTypeDict() { }

		public TransfusionBedTypeDict( string bedtypecode, string bedtypename, string inputcode )
		{
			this._bedtypecode = bedtypecode;
			this._bedtypename = bedtypename;
			this._inputcode = inputcode;
		}
			
		/// <summary>
		/// Sets only the code, giving a key-only instance that equals any full entry with that
		/// code.
		/// </summary>
		public TransfusionBedTypeDict(string bedtypecode)
		{
			this._bedtypecode = bedtypecode;
		}
		#endregion

		#region Properties

		public virtual string BedTypeCode
		{
			get{ return _bedtypecode; }
			set{ _bedtypecode = value; }
		}
		public virtual string BedTypeName
		{
			get{ return _bedtypename; }
			set{ _bedtypename = value; }
		}
		public virtual string InputCode
		{
			get{ return _inputcode; }
			set{ _inputcode = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The exact runtime types must match, so a derived instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			TransfusionBedTypeDict castObj = (TransfusionBedTypeDict)obj;
			// The comparison is ordinal and case-sensitive, and two null codes compare equal and
			// both hash to 0.
			return (castObj != null) &&
				(
				this._bedtypecode == castObj.BedTypeCode
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the code's hash.
			hash = 27 * hash * (this._bedtypecode == null ? 0 : this._bedtypecode.GetHashCode());

			return hash;
		}
        #endregion
    }
}
