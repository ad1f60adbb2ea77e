/*
 * Composite key of a code string and a name string. Two keys are equal only when both strings
 * match exactly, and the hash multiplies the hashes of both parts.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class PhamAliaDictId
	{
		public PhamAliaDictId() {}
		public PhamAliaDictId(System.String phamcode , System.String phamname )
		{
			this._phamcode = phamcode;
			this._phamname = phamname;
		}
		protected System.String _phamcode;
		public virtual System.String PhamCode
	{
		get
		{
			return _phamcode;
		}
		set
		{
			_phamcode = value;
		}
	}
		protected System.String _phamname;
		public virtual System.String PhamName
	{
		get
		{
			return _phamname;
		}
		set
		{
			_phamname = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PhamAliaDictId castObj = (PhamAliaDictId)obj;

			// Ordinal, case-sensitive comparison of each part; null equals only null.
			return ((_phamcode == castObj.PhamCode)
				 && (_phamname == castObj.PhamName));
		}
		/// <summary>
		/// The hashes are multiplied, giving 41553 * a * b, so exchanging the values of the two
		/// parts keeps the code.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null part counts as 0 and forces the final code to 0, whatever the other part
			// holds.
			hashcode = (27 * hashcode) * (_phamcode == null ? 0 : _phamcode.GetHashCode());
			hashcode = (27 * hashcode) * (_phamname == null ? 0 : _phamname.GetHashCode());
			return hashcode;
		}

	}
}
