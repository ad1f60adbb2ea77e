/*
 * Holds one record with twelve values: a decimal RecNo, nine strings, a nullable date and a
 * nullable decimal. RecNo alone is the identity, read by both Equals and GetHashCode, and as a
 * non-nullable decimal it is never null; a default-constructed record has RecNo 0. The
 * twelve-argument constructor fills every backing field in parameter order. The one-argument form
 * sets only RecNo and leaves the rest null.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// HuiyiRec 的摘要说明
	/// </summary>
	[Serializable]
	public class HuiyiRec
	{
		#region <属性>

		protected Decimal _recno;
		public virtual Decimal RecNo
		{
			get
			{
				return _recno;
			}
			set
			{
				_recno = value;
			}
		}

		protected String _huiyino;
		public virtual String HuiyiNo
		{
			get
			{
				return _huiyino;
			}
			set
			{
				_huiyino = value;
			}
		}

		protected String _huiyicode;
		public virtual String HuiyiCode
		{
			get
			{
				return _huiyicode;
			}
			set
			{
				_huiyicode = value;
			}
		}

		protected String _huiyiname;
		public virtual String HuiyiName
		{
			get
			{
				return _huiyiname;
			}
			set
			{
				_huiyiname = value;
			}
		}

		protected DateTime? _huiyidate;
		public virtual DateTime? HuiyiDate
		{
			get
			{
				return _huiyidate;
			}
			set
			{
				_huiyidate = value;
			}
		}

		protected String _renyuancode;
		public virtual String RenyuanCode
		{
			get
			{
				return _renyuancode;
			}
			set
			{
				_renyuancode = value;
			}
		}

		protected String _renyuanname;
		public virtual String RenyuanName
		{
			get
			{
				return _renyuanname;
			}
			set
			{
				_renyuanname = value;
			}
		}

		protected String _keshicode;
		public virtual String KeshiCode
		{
			get
			{
				return _keshicode;
			}
			set
			{
				_keshicode = value;
			}
		}

		protected String _keshiname;
		public virtual String KeshiName
		{
			get
			{
				return _keshiname;
			}
			set
			{
				_keshiname = value;
			}
		}

		protected String _huiyitype;
		public virtual String HuiyiType
		{
			get
			{
				return _huiyitype;
			}
			set
			{
				_huiyitype = value;
			}
		}

		protected String _xuefentype;
		public virtual String XuefenType
		{
			get
			{
				return _xuefentype;
			}
			set
			{
				_xuefentype = value;
			}
		}

		protected Decimal? _xuefen;
		public virtual Decimal? Xuefen
		{
			get
			{
				return _xuefen;
			}
			set
			{
				_xuefen = value;
			}
		}
		#endregion

		#region <构造函数>

		public HuiyiRec() { }

		public HuiyiRec(Decimal recno,
		String huiyino,
		String huiyicode,
		String huiyiname,
		DateTime? huiyidate,
		String renyuancode,
		String renyuanname,
		String keshicode,
		String keshiname,
		String huiyitype,
		String xuefentype,
		Decimal? xuefen)
		{
			_recno = recno;
			_huiyino = huiyino;
			_huiyicode = huiyicode;
			_huiyiname = huiyiname;
			_huiyidate = huiyidate;
			_renyuancode = renyuancode;
			_renyuanname = renyuanname;
			_keshicode = keshicode;
			_keshiname = keshiname;
			_huiyitype = huiyitype;
			_xuefentype = xuefentype;
			_xuefen = xuefen;
		}

		/// <summary>
		/// Yields a record whose values are all defaults except RecNo, which is enough to look up
		/// an equal record in a hash collection.
		/// </summary>
		public HuiyiRec(Decimal recno)
		{
			_recno = recno;
		}
		#endregion

		#region Override 方法

		/// <summary>
		/// Two records that both still carry the default RecNo of 0 are equal here, even if every
		/// other field differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			HuiyiRec t = (HuiyiRec)obj;
			// Decimal == compares numeric value, so a RecNo of 5 matches 5.00.
			return t != null && _recno == t.RecNo;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// The hash is 1539 times RecNo's hash. Changing RecNo while the record is a set member
			// or dictionary key leaves it under the old hash.
			result = 27 * result * _recno.GetHashCode();
			return result;
		}
		#endregion
	}
}
