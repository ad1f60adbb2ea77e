/*
 * Combines DiagCode and InsurClass into a two-part identity. Equals requires both strings to
 * match, and GetHashCode multiplies both hashes in. The default constructor leaves both null.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// InsurDiagcodeDictId 的摘要说明
	/// </summary>
	[Serializable]
	public class InsurDiagcodeDictId
	{
		#region <属性>

		protected String _diagcode;
		public virtual String DiagCode
		{
			get
			{
				return _diagcode;
			}
			set
			{
				_diagcode = value;
			}
		}

		protected String _insurclass;
		public virtual String InsurClass
		{
			get
			{
				return _insurclass;
			}
			set
			{
				_insurclass = value;
			}
		}
		#endregion

		#region <构造函数>

		public InsurDiagcodeDictId() { }

		public InsurDiagcodeDictId(
		String diagcode,
		String insurclass)
		{
			_diagcode = diagcode;
			_insurclass = insurclass;
		}
		#endregion

		#region Override 方法

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			InsurDiagcodeDictId t = (InsurDiagcodeDictId)obj;
			// A null in one position matches only a null in the same position of the other object.
			return t != null && _diagcode == t.DiagCode && _insurclass == t.InsurClass;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// The result is 27 * 27 * 57 = 41553 times the product of the two string hashes.
			result = 27 * result * (_diagcode == null ? 0 : _diagcode.GetHashCode());
			// If either string is null its factor is 0, so the whole hash becomes 0.
			result = 27 * result * (_insurclass == null ? 0 : _insurclass.GetHashCode());
			return result;
		}
		#endregion
	}
}
