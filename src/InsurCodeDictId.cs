/*
 * Composite key of two strings. Two keys are equal only when both parts match by value, and the
 * hash code mixes both parts.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class InsurCodeDictId
	{
		public InsurCodeDictId() {}
		public InsurCodeDictId(System.String chargetype , System.String ybdm )
		{
			this._chargetype = chargetype;
			this._ybdm = ybdm;
		}
		protected System.String _chargetype;
		public virtual System.String ChargeType
	{
		get
		{
			return _chargetype;
		}
		set
		{
			_chargetype = value;
		}
	}
		protected System.String _ybdm;
		public virtual System.String Ybdm
	{
		get
		{
			return _ybdm;
		}
		set
		{
			_ybdm = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			InsurCodeDictId castObj = (InsurCodeDictId)obj;

			// String == compares ordinally and case-sensitively, so null matches only null.
			return ((_chargetype == castObj.ChargeType)
				 && (_ybdm == castObj.Ybdm));
		}
		/// <summary>
		/// The code is 41553 * a * b, so exchanging the two values hashes alike.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null part counts as 0, which makes the whole code 0 whatever the other part holds.
			hashcode = (27 * hashcode) * (_chargetype == null ? 0 : _chargetype.GetHashCode());
			hashcode = (27 * hashcode) * (_ybdm == null ? 0 : _ybdm.GetHashCode());
			return hashcode;
		}

	}
}
