/*
 * Holds one row of four string values, and only DiagExamCode takes part in identity. Equals and
 * GetHashCode both read just that field, so two objects with the same code but different names
 * count as equal. The full constructor writes the backing fields directly. The one-argument
 * constructor sets the code alone and leaves the other three values null.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// AnciExamItemDict 的摘要说明
	/// </summary>
	[Serializable]
	public class AnciExamItemDict
	{
		#region <属性>

		protected String _diagexamcode;
		public virtual String DiagExamCode
		{
			get
			{
				return _diagexamcode;
			}
			set
			{
				_diagexamcode = value;
			}
		}

		protected String _diagexamname;
		public virtual String DiagExamName
		{
			get
			{
				return _diagexamname;
			}
			set
			{
				_diagexamname = value;
			}
		}

		protected String _countunit;
		public virtual String CountUnit
		{
			get
			{
				return _countunit;
			}
			set
			{
				_countunit = value;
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

		public AnciExamItemDict() { }

		public AnciExamItemDict(String diagexamcode,
		String diagexamname,
		String countunit,
		String inputcode)
		{
			_diagexamcode = diagexamcode;
			_diagexamname = diagexamname;
			_countunit = countunit;
			_inputcode = inputcode;
		}

		public AnciExamItemDict(String diagexamcode)
		{
			_diagexamcode = diagexamcode;
		}
		#endregion

		#region Override 方法

		/// <summary>
		/// A null code on both sides also counts as equal, because string == treats two nulls as
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			AnciExamItemDict t = (AnciExamItemDict)obj;
			return t != null && _diagexamcode == t.DiagExamCode;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// The hash is 1539 times the code's hash.
			result = 27 * result * (_diagexamcode == null ? 0 : _diagexamcode.GetHashCode());
			return result;
		}
		#endregion
	}
}
