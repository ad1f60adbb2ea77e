/*
 * Records an item name and two nullable decimals for an entry keyed by a LabDeptTestDayId. Equals
 * and GetHashCode consult only the key, so rows with the same key but different counts are equal.
 * Properties are virtual and pass straight through to their protected fields.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class LabDeptTestDay
	{
		public LabDeptTestDay() {}
		public LabDeptTestDay(LabDeptTestDayId id , String itemname , Nullable<Decimal> completednum , Nullable<Decimal> outporinp )
		{
			this._id = id;
			this._itemname = itemname;
			this._completednum = completednum;
			this._outporinp = outporinp;
		}
		/// <summary>
		/// The item name stays null and both numbers stay without a value.
		/// </summary>
		public LabDeptTestDay(LabDeptTestDayId id)
		{
			this._id = id;
		}
		protected LabDeptTestDayId _id;
		public virtual LabDeptTestDayId Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
		protected System.String _itemname;
		public virtual System.String ItemName
	{
		get
		{
			return _itemname;
		}
		set
		{
			_itemname = value;
		}
	}
		protected Nullable<Decimal> _completednum;
		public virtual Nullable<Decimal> CompletedNum
	{
		get
		{
			return _completednum;
		}
		set
		{
			_completednum = value;
		}
	}
		protected Nullable<Decimal> _outporinp;
		public virtual Nullable<Decimal> OutpOrInp
	{
		get
		{
			return _outporinp;
		}
		set
		{
			_outporinp = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			LabDeptTestDay castObj = (LabDeptTestDay)obj;
			// object.Equals returns true for two null keys and false when only one is null;
			// otherwise the key's Equals decides.
			return object.Equals(_id, castObj.Id);

		}
		/// <summary>
		/// A key hash of 2 gives 57 * 27 * 2 = 3078.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null key yields 0; otherwise the code is 1539 times the key's hash.
			hashcode = (27 * hashcode) * (_id == null ? 0 : _id.GetHashCode());
			return hashcode;
		}

	}
}
