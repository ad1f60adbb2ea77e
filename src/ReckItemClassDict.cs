/*
 * Holds a class entry with a serial number, code, name, input code and report name, identified by
 * the class code alone. Equals and GetHashCode use only _classcode, so entries differing in every
 * other field still compare equal.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class ReckItemClassDict
	{
		public ReckItemClassDict() {}
		public ReckItemClassDict(Nullable<Decimal> serialno , System.String classcode , System.String classname , System.String inputcode , System.String reportname )
		{
			this._serialno = serialno;
			this._classcode = classcode;
			this._classname = classname;
			this._inputcode = inputcode;
			this._reportname = reportname;
		}
		/// <summary>
		/// Only the class code is set and the rest stay null, but the instance still equals any
		/// other instance with the same code.
		/// </summary>
		public ReckItemClassDict(System.String classcode )
		{
			this._classcode = classcode;
		}
		protected Nullable<Decimal> _serialno;
		public virtual Nullable<Decimal> SerialNo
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
		protected System.String _classcode;
		public virtual System.String ClassCode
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
		protected System.String _classname;
		public virtual System.String ClassName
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
		protected System.String _inputcode;
		public virtual System.String InputCode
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
		protected System.String _reportname;
		public virtual System.String ReportName
	{
		get
		{
			return _reportname;
		}
		set
		{
			_reportname = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ReckItemClassDict castObj = (ReckItemClassDict)obj;
			// Case-sensitive ordinal match; two null codes are equal to each other.
			return _classcode == castObj.ClassCode;

		}
		public override int GetHashCode()
		{
			int hashcode = 57;
			// A null code gives 0. The hash changes if ClassCode is reassigned, so reassign it
			// only while the object is outside any hash-based collection.
			hashcode = (27 * hashcode) * (_classcode == null ? 0 : _classcode.GetHashCode());
			return hashcode;
		}

	}
}
