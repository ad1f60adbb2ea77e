/*
 * Stores a nullable serial number with a class code and name, and takes ClassCode alone as its
 * identity for Equals and GetHashCode. Both constructors with arguments set ClassCode, and only
 * the three-argument one also sets SerialNo and ClassName.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// LabItemClassDict 的摘要说明
	/// </summary>
	[Serializable]
	public class LabItemClassDict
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

		protected String _classcode;
		public virtual String ClassCode
		{
			get
			{
				return _classcode;
			}
			set
			{
				_classcode = value;
			}
		}

		protected String _classname;
		public virtual String ClassName
		{
			get
			{
				return _classname;
			}
			set
			{
				_classname = value;
			}
		}
		#endregion

		#region <构造函数>

		public LabItemClassDict() { }

		public LabItemClassDict(Decimal? serialno,
		String classcode,
		String classname)
		{
			_serialno = serialno;
			_classcode = classcode;
			_classname = classname;
		}

		/// <summary>
		/// Leaves SerialNo and ClassName null.
		/// </summary>
		public LabItemClassDict(String classcode)
		{
			_classcode = classcode;
		}
		#endregion

		#region Override 方法

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			// Same-reference objects return early, and a null or differently typed argument
			// returns false before any cast.
			if (obj == null || obj.GetType() != GetType()) return false;
			LabItemClassDict t = (LabItemClassDict)obj;
			// ClassName is not compared, so renaming a class keeps it equal to its old copy.
			return t != null && _classcode == t.ClassCode;
		}

		public override int GetHashCode()
		{
			int result = 57;
			// 27 * 57 = 1539, so the hash is 1539 times the code's hash, wrapping in the default
			// unchecked context.
			result = 27 * result * (_classcode == null ? 0 : _classcode.GetHashCode());
			return result;
		}
		#endregion
	}
}
