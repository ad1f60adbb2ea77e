/*
 * Holds three decimal values that together act as one key. Equals treats two instances as the same
 * only when all three values match and both have the exact same runtime type, and GetHashCode
 * combines the same three fields.
 */
using System;
namespace ModelMapping {
	[Serializable]
	public class DeliverRankItemsId {
		#region Model
		protected decimal _itemno;
		protected decimal _itemsubno;
		protected decimal _relatedserialno;
		#endregion
		public DeliverRankItemsId () {
		}
		public DeliverRankItemsId (decimal itemno,decimal itemsubno,decimal relatedserialno) {
			_itemno = itemno;
			_itemsubno = itemsubno;
			_relatedserialno = relatedserialno;
		}
		/// <summary>
		/// Changing any of the three key values after the instance is stored as a hashed key
		/// changes its hash, so lookups will no longer find it.
		/// </summary>
		public virtual decimal ItemNo {
			get { return _itemno;}
			set { _itemno = value; }
		}
		public virtual decimal ItemSubNo {
			get { return _itemsubno;}
			set { _itemsubno = value; }
		}
		public virtual decimal RelatedSerialNo {
			get { return _relatedserialno;}
			set { _relatedserialno = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			// Because this compares GetType() rather than using is, a subclass instance never
			// equals a base-class instance that holds the same values.
			if (obj == null || obj.GetType() != GetType()) return false;
			DeliverRankItemsId other = (DeliverRankItemsId) obj;
			return (this._itemno == other.ItemNo) && 
				(this._itemsubno == other.ItemSubNo) && 
				(this._relatedserialno == other.RelatedSerialNo);
		}
		public override int GetHashCode () {
			int result = 57;
			// Each step multiplies, so a zero hash from any field makes the final result 0. Int
			// overflow wraps silently unless the build turns on checked arithmetic.
			result = 27 * result * _itemno.GetHashCode();
			result = 27 * result * _itemsubno.GetHashCode();
			result = 27 * result * _relatedserialno.GetHashCode();
			return result;
		}

	}
}
