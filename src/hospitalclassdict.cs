/*
 * Pairs a nullable serial number and an input string with Class, the one string that Equals and
 * GetHashCode use for identity. The constructors take class1 for the Class value, and the
 * one-argument form sets nothing else.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// HospitalClassDict 的摘要说明
	/// </summary>
	[Serializable]
	public class HospitalClassDict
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

		protected String _class;
		public virtual String Class
		{
			get
			{
				return _class;
			}
			set
			{
				_class = value;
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

		public HospitalClassDict() { }

		/// <summary>
		/// Writes the three backing fields directly rather than through the virtual property
		/// setters.
		/// </summary>
		public HospitalClassDict(Decimal? serialno,
		String class1,
		String inputcode)
		{
			_serialno = serialno;
			_class = class1;
			_inputcode = inputcode;
		}

		public HospitalClassDict(String class1)
		{
			_class = class1;
		}
		#endregion

		#region Override 方法

		/// <summary>
		/// Equality hinges on Class only, so rows that differ just in SerialNo or InputCode compare
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			HospitalClassDict t = (HospitalClassDict)obj;
			return t != null && _class == t.Class;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// The hash is 1539 times the code's hash; keep Class fixed while the object is a set
			// member or dictionary key.
			result = 27 * result * (_class == null ? 0 : _class.GetHashCode());
			return result;
		}
		#endregion
	}
}
