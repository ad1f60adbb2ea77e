/*
 * Composite key of an identity string and a unit code. Two keys are equal only when both strings
 * match exactly, and the hash is built from both parts.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class StaffInContractId
	{
		public StaffInContractId() {}
		public StaffInContractId(System.String identity , System.String unitcode )
		{
			this._identity = identity;
			this._unitcode = unitcode;
		}
		protected System.String _identity;
		public virtual System.String Identity
	{
		get
		{
			return _identity;
		}
		set
		{
			_identity = value;
		}
	}
		protected System.String _unitcode;
		public virtual System.String UnitCode
	{
		get
		{
			return _unitcode;
		}
		set
		{
			_unitcode = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			StaffInContractId castObj = (StaffInContractId)obj;

			// Ordinal, case-sensitive comparison of each part; null matches only null.
			return ((_identity == castObj.Identity)
				 && (_unitcode == castObj.UnitCode));
		}
		/// <summary>
		/// Their hashes are multiplied, giving 41553 * a * b, so swapping the two values gives the
		/// same code.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			hashcode = (27 * hashcode) * (_identity == null ? 0 : _identity.GetHashCode());
			// A null part contributes 0 and so zeroes the whole code, whatever the other part
			// holds.
			hashcode = (27 * hashcode) * (_unitcode == null ? 0 : _unitcode.GetHashCode());
			return hashcode;
		}

	}
}
