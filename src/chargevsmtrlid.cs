/*
 * Forms a six-part composite identity from five strings and one decimal: ItemClass, ItemCode,
 * ItemNo, ItemSpec, OutpOrInp and Units. Equals needs every one of the six to match, and
 * GetHashCode multiplies all six field hashes together, so equal objects always get equal hashes.
 * Changing any of these properties while the object sits in a hash-based collection leaves it
 * filed under its old hash.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// ChargeVsMtrlId 的摘要说明
	/// </summary>
	[Serializable]
	public class ChargeVsMtrlId
	{
		#region <属性>

		protected String _itemclass;
		public virtual String ItemClass
		{
			get
			{
				return _itemclass;
			}
			set
			{
				_itemclass = value;
			}
		}

		protected String _itemcode;
		public virtual String ItemCode
		{
			get
			{
				return _itemcode;
			}
			set
			{
				_itemcode = value;
			}
		}

		protected Decimal _itemno;
		public virtual Decimal ItemNo
		{
			get
			{
				return _itemno;
			}
			set
			{
				_itemno = value;
			}
		}

		protected String _itemspec;
		public virtual String ItemSpec
		{
			get
			{
				return _itemspec;
			}
			set
			{
				_itemspec = value;
			}
		}

		protected String _outporinp;
		public virtual String OutpOrInp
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

		protected String _units;
		public virtual String Units
		{
			get
			{
				return _units;
			}
			set
			{
				_units = value;
			}
		}
		#endregion

		#region <构造函数>

		public ChargeVsMtrlId() { }

		public ChargeVsMtrlId(String itemclass,
		String itemcode,
		Decimal itemno,
		String itemspec,
		String outporinp,
		String units)
		{
			_itemclass = itemclass;
			_itemcode = itemcode;
			_itemno = itemno;
			_itemspec = itemspec;
			_outporinp = outporinp;
			_units = units;
		}
		#endregion

		#region Override 方法

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			ChargeVsMtrlId t = (ChargeVsMtrlId)obj;
			// Two nulls in the same position count as a match, so an instance with all strings
			// null equals another such instance if their ItemNo values agree.
			return t != null && _itemclass == t.ItemClass && _itemcode == t.ItemCode && _itemno == t.ItemNo && _itemspec == t.ItemSpec && _outporinp == t.OutpOrInp && _units == t.Units;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// After six steps the hash is 27^6 * 57 times the product of the field hashes, reduced
			// to 32 bits.
			result = 27 * result * (_itemclass == null ? 0 : _itemclass.GetHashCode());
			// A null in any one of the five strings zeroes this product, and every later step
			// keeps it at 0.
			result = 27 * result * (_itemcode == null ? 0 : _itemcode.GetHashCode());
			result = 27 * result * _itemno.GetHashCode();
			result = 27 * result * (_itemspec == null ? 0 : _itemspec.GetHashCode());
			result = 27 * result * (_outporinp == null ? 0 : _outporinp.GetHashCode());
			result = 27 * result * (_units == null ? 0 : _units.GetHashCode());
			return result;
		}
		#endregion
	}
}
