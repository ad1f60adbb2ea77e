/*
 * Carries the columns of one blood component entry: five strings, two nullable decimals and a
 * nullable date. BloodType alone is the identity, and Equals and GetHashCode ignore the other
 * seven values, so editing UsefulLife or StopDate never changes equality or the hash. The
 * eight-argument constructor fills every backing field without going through the virtual setters.
 * The one-argument form sets only BloodType and leaves the rest null.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// BloodComponent 的摘要说明
	/// </summary>
	[Serializable]
	public class BloodComponent
	{
		#region <属性>

		protected String _bloodtype;
		public virtual String BloodType
		{
			get
			{
				return _bloodtype;
			}
			set
			{
				_bloodtype = value;
			}
		}

		protected String _bloodtypename;
		public virtual String BloodTypeName
		{
			get
			{
				return _bloodtypename;
			}
			set
			{
				_bloodtypename = value;
			}
		}

		protected String _bloodmatch;
		public virtual String BloodMatch
		{
			get
			{
				return _bloodmatch;
			}
			set
			{
				_bloodmatch = value;
			}
		}

		protected Decimal? _usefullife;
		public virtual Decimal? UsefulLife
		{
			get
			{
				return _usefullife;
			}
			set
			{
				_usefullife = value;
			}
		}

		protected String _temperature;
		public virtual String Temperature
		{
			get
			{
				return _temperature;
			}
			set
			{
				_temperature = value;
			}
		}

		protected String _unit;
		public virtual String Unit
		{
			get
			{
				return _unit;
			}
			set
			{
				_unit = value;
			}
		}

		protected DateTime? _stopdate;
		public virtual DateTime? StopDate
		{
			get
			{
				return _stopdate;
			}
			set
			{
				_stopdate = value;
			}
		}

		protected Decimal? _sortnum;
		public virtual Decimal? SortNum
		{
			get
			{
				return _sortnum;
			}
			set
			{
				_sortnum = value;
			}
		}
		#endregion

		#region <构造函数>

		public BloodComponent() { }

		public BloodComponent(String bloodtype,
		String bloodtypename,
		String bloodmatch,
		Decimal? usefullife,
		String temperature,
		String unit,
		DateTime? stopdate,
		Decimal? sortnum)
		{
			_bloodtype = bloodtype;
			_bloodtypename = bloodtypename;
			_bloodmatch = bloodmatch;
			_usefullife = usefullife;
			_temperature = temperature;
			_unit = unit;
			_stopdate = stopdate;
			_sortnum = sortnum;
		}

		/// <summary>
		/// Suits building a probe object for Equals or hash lookups, since identity depends on
		/// BloodType only.
		/// </summary>
		public BloodComponent(String bloodtype)
		{
			_bloodtype = bloodtype;
		}
		#endregion

		#region Override 方法

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			// The exact runtime type must match, so an instance of a subclass never equals a plain
			// BloodComponent, even with the same BloodType.
			if (obj == null || obj.GetType() != GetType()) return false;
			BloodComponent t = (BloodComponent)obj;
			return t != null && _bloodtype == t.BloodType;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// The hash is 1539 times the BloodType hash; changing BloodType while the object is a
			// hash key leaves it under the old hash.
			result = 27 * result * (_bloodtype == null ? 0 : _bloodtype.GetHashCode());
			return result;
		}
		#endregion
	}
}
