/*
 * Holds a nullable serial number, a code, a name and an input string, and DiagCorrCode is the only
 * value Equals and GetHashCode consult. SerialNo plays no part in identity, so two rows with
 * different serial numbers but the same code are equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// DiagCorrDict 的摘要说明
	/// </summary>
	[Serializable]
	public class DiagCorrDict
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

		protected String _diagcorrcode;
		public virtual String DiagCorrCode
		{
			get
			{
				return _diagcorrcode;
			}
			set
			{
				_diagcorrcode = value;
			}
		}

		protected String _diagcorrname;
		public virtual String DiagCorrName
		{
			get
			{
				return _diagcorrname;
			}
			set
			{
				_diagcorrname = value;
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

		public DiagCorrDict() { }

		public DiagCorrDict(Decimal? serialno,
		String diagcorrcode,
		String diagcorrname,
		String inputcode)
		{
			_serialno = serialno;
			_diagcorrcode = diagcorrcode;
			_diagcorrname = diagcorrname;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the code and leaves SerialNo, DiagCorrName and InputCode null, which is enough
		/// for equality checks.
		/// </summary>
		public DiagCorrDict(String diagcorrcode)
		{
			_diagcorrcode = diagcorrcode;
		}
		#endregion

		#region Override 方法

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			DiagCorrDict t = (DiagCorrDict)obj;
			return t != null && _diagcorrcode == t.DiagCorrCode;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// 27 * 57 = 1539, so the hash is 1539 times the code's hash, and a null code hashes to
			// 0.
			result = 27 * result * (_diagcorrcode == null ? 0 : _diagcorrcode.GetHashCode());
			return result;
		}
		#endregion
	}
}
