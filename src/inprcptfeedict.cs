/*
 * Holds a fee class entry made of a nullable serial number and three strings, with FeeClassCode as
 * the only field behind Equals and GetHashCode. The other three values are carried as data and
 * never affect equality, so two entries with the same code but different names behave as the same
 * key.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// InpRcptFeeDict 的摘要说明
	/// </summary>
	[Serializable]
	public class InpRcptFeeDict
	{
		#region <属性>

		protected Decimal? _serialno;
		public virtual Decimal? SerialNo
		{
			get
			{
				return _serialno;
			}
			set
			{
				_serialno = value;
			}
		}

		protected String _feeclasscode;
		public virtual String FeeClassCode
		{
			get
			{
				return _feeclasscode;
			}
			set
			{
				_feeclasscode = value;
			}
		}

		protected String _feeclassname;
		public virtual String FeeClassName
		{
			get
			{
				return _feeclassname;
			}
			set
			{
				_feeclassname = value;
			}
		}

		protected String _inputcode;
		public virtual String InputCode
		{
			get
			{
				return _inputcode;
			}
			set
			{
				_inputcode = value;
			}
		}
		#endregion

		#region <构造函数>

		public InpRcptFeeDict() { }

		public InpRcptFeeDict(Decimal? serialno,
		String feeclasscode,
		String feeclassname,
		String inputcode)
		{
			_serialno = serialno;
			_feeclasscode = feeclasscode;
			_feeclassname = feeclassname;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only FeeClassCode; SerialNo and both other strings stay null.
		/// </summary>
		public InpRcptFeeDict(String feeclasscode)
		{
			_feeclasscode = feeclasscode;
		}
		#endregion

		#region Override 方法

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			// Because of the exact runtime type check, a subclass instance and a base instance
			// never compare equal.
			if (obj == null || obj.GetType() != GetType()) return false;
			InpRcptFeeDict t = (InpRcptFeeDict)obj;
			return t != null && _feeclasscode == t.FeeClassCode;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// Changing the code while the object is a hash key leaves it under the old hash.
			result = 27 * result * (_feeclasscode == null ? 0 : _feeclasscode.GetHashCode());
			return result;
		}
		#endregion
	}
}
