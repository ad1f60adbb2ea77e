/*
 * Composite key for an outpatient bill item, made of an item number, a visit date and a visit
 * number. All three are value types, so neither Equals nor GetHashCode needs a null check. Both
 * read the same three fields, which keeps equal keys on equal hashes.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// ModelMapping.OutpBillItems复合ID对象.
	/// </summary>
	[Serializable]
	public class OutpBillItemsId {
		protected decimal _itemno;
		protected DateTime _visitdate;
		protected decimal _visitno;


		#region 构造函数

		/// <summary>
		/// Leaves ItemNo and VisitNo at 0 and VisitDate at DateTime.MinValue.
		/// </summary>
		public OutpBillItemsId()
		{}

		public OutpBillItemsId(
			decimal itemno,
			DateTime visitdate,
			decimal visitno)
		{
			_itemno = itemno;
			_visitdate = visitdate;
			_visitno = visitno;
		}
		#endregion

		#region 公有属性

		/// <summary>
		/// 流水号
		/// </summary>
		public virtual decimal ItemNo
		{
			get { return _itemno; }
			set { _itemno = value; }
		}

		/// <summary>
		/// 就诊日期
		/// </summary>
		public virtual DateTime VisitDate
		{
			get { return _visitdate; }
			set { _visitdate = value; }
		}

		/// <summary>
		/// 就诊号
		/// </summary>
		public virtual decimal VisitNo
		{
			get { return _visitno; }
			set { _visitno = value; }
		}

		#endregion

		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			OutpBillItemsId outpbillitems;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to OutpBillItemsId
			outpbillitems = (OutpBillItemsId)obj;
        
			// All three parts must match. DateTime == compares ticks, so visit dates that differ
			// only in time of day are different keys.
			return (outpbillitems != null 
				&& this._itemno == outpbillitems.ItemNo
				&& this._visitdate == outpbillitems.VisitDate
				&& this._visitno == outpbillitems.VisitNo);
        }

		public override int GetHashCode() 
		{
			// Hashcode returned
			int hashcode = 57;
			// Each step multiplies by 27 and by the next part's hash, wrapping on overflow.
			hashcode = 27 * hashcode * this._itemno.GetHashCode();
			hashcode = 27 * hashcode * this._visitdate.GetHashCode();
			hashcode = 27 * hashcode * this._visitno.GetHashCode();
        
			return hashcode;
		}

		#endregion
	}
}
