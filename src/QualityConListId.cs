/*
 * Composite key of a decimal control number, an item code string and a date-time; Equals needs all
 * three to match, and GetHashCode folds in all three.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class QualityConListId
	{
		protected System.Decimal _controlno;
		protected System.String _itemcode;
		/// <summary>
		/// A non-nullable DateTime, so the parameterless constructor leaves it at
		/// DateTime.MinValue; DateTime == compares ticks only, so equal clock times with different
		/// Kind values still match.
		/// </summary>
		protected System.DateTime _qcdate;
		public QualityConListId() {}
		public QualityConListId(System.Decimal controlno, System.String itemcode, System.DateTime qcdate)
		{
			_controlno = controlno;
			_itemcode = itemcode;
			_qcdate = qcdate;
		}
		public virtual System.Decimal ControlNo
		{
			get { return _controlno;  }
			set { _controlno = value; }
		}
		public virtual System.String ItemCode
		{
			get { return _itemcode;  }
			set { _itemcode = value; }
		}
		public virtual System.DateTime QcDate
		{
			get { return _qcdate;  }
			set { _qcdate = value; }
		}
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			QualityConListId castedObj = (QualityConListId)obj;
			return (castedObj != null) &&
				(this._controlno == castedObj.ControlNo) &&
				(this._itemcode == castedObj.ItemCode) &&
				(this._qcdate == castedObj.QcDate);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			hash = 27 * hash * this._controlno.GetHashCode();
			// A null item code makes the product 0 here and keeps the final hash at 0.
			hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
			hash = 27 * hash * this._qcdate.GetHashCode();
			return hash;
		}
	}
}
