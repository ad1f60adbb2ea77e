/*
 * ItemCode, QcMonth and QcYear together form one key. Equals requires all three to match and the
 * runtime types to be identical, and GetHashCode folds in the same fields, so keys that are equal
 * hash alike.
 */
using System;
namespace ModelMapping {
	[Serializable]
	public class QualityConParameterListId {
		#region Model
		protected string _itemcode;
		protected decimal _qcmonth;
		protected decimal _qcyear;
		#endregion
		public QualityConParameterListId () {
		}
		public QualityConParameterListId (string itemcode,decimal qcmonth,decimal qcyear) {
			_itemcode = itemcode;
			_qcmonth = qcmonth;
			_qcyear = qcyear;
		}
		public virtual string ItemCode {
			get { return _itemcode;}
			set { _itemcode = value; }
		}
		/// <summary>
		/// QcMonth and QcYear are plain decimals with no range check, so a month of 13 or a
		/// fractional year is stored exactly as given.
		/// </summary>
		public virtual decimal QcMonth {
			get { return _qcmonth;}
			set { _qcmonth = value; }
		}
		public virtual decimal QcYear {
			get { return _qcyear;}
			set { _qcyear = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			QualityConParameterListId other = (QualityConParameterListId) obj;
			// ItemCode uses string ==, which is ordinal and case-sensitive, and two null codes
			// match.
			return (this._itemcode == other.ItemCode) && 
				(this._qcmonth == other.QcMonth) && 
				(this._qcyear == other.QcYear);
		}
		public override int GetHashCode () {
			int result = 57;
			// A null ItemCode counts as 0, which turns the whole product into 0.
			result = 27 * result * (_itemcode == null ? 0 : _itemcode.GetHashCode());
			result = 27 * result * _qcmonth.GetHashCode();
			result = 27 * result * _qcyear.GetHashCode();
			return result;
		}

	}
}
