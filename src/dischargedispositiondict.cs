/*
 * Stores one disposition entry as a nullable serial number and three strings, and treats
 * DischargeDispositionCode as its sole identity. Equals returns early for the same reference, then
 * rejects null and any object whose runtime type differs, and finally compares the codes as
 * strings. GetHashCode reads the same single field, so equal objects get equal hashes.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// DischargeDispositionDict 的摘要说明
	/// </summary>
	[Serializable]
	public class DischargeDispositionDict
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

		protected String _dischargedispositioncode;
		public virtual String DischargeDispositionCode
		{
			get
			{
				return _dischargedispositioncode;
			}
			set
			{
				_dischargedispositioncode = value;
			}
		}

		protected String _dischargedispositionname;
		public virtual String DischargeDispositionName
		{
			get
			{
				return _dischargedispositionname;
			}
			set
			{
				_dischargedispositionname = value;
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

		public DischargeDispositionDict() { }

		/// <summary>
		/// Assigns the backing fields directly, so any override of the virtual setters in a
		/// subclass is not run here.
		/// </summary>
		public DischargeDispositionDict(Decimal? serialno,
		String dischargedispositioncode,
		String dischargedispositionname,
		String inputcode)
		{
			_serialno = serialno;
			_dischargedispositioncode = dischargedispositioncode;
			_dischargedispositionname = dischargedispositionname;
			_inputcode = inputcode;
		}

		public DischargeDispositionDict(String dischargedispositioncode)
		{
			_dischargedispositioncode = dischargedispositioncode;
		}
		#endregion

		#region Override 方法

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			DischargeDispositionDict t = (DischargeDispositionDict)obj;
			// An empty-string code and a null code are not equal, since string == treats them as
			// distinct values.
			return t != null && _dischargedispositioncode == t.DischargeDispositionCode;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// The hash is 1539 times the code's hash.
			result = 27 * result * (_dischargedispositioncode == null ? 0 : _dischargedispositioncode.GetHashCode());
			return result;
		}
		#endregion
	}
}
