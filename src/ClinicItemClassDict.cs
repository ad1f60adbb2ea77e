/*
 * Holds one clinic item class dictionary entry: serial number, class code, class name and input
 * code. Identity rests on the class code alone, so equal codes mean equal entries and equal
 * hashes. The other fields are data that can vary freely.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ClinicItemClassDict
	{
		#region Model
		protected decimal? _serialno;
		protected string _classcode;
		protected string _classname;
		protected string _inputcode;
		#endregion Model

		#region Constructor 
		public ClinicItemClassDict()
		{		
		}

		public ClinicItemClassDict(decimal? serialno, string classcode, string classname, string inputcode)
		{
			this._serialno = serialno;
			this._classcode = classcode;
			this._classname = classname;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Sets just the class code, for use as a lookup key.
		/// </summary>
		public ClinicItemClassDict(string classcode)
		{
			this._classcode = classcode;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}

		public virtual string ClassCode
		{
			get{ return _classcode; }
			set{ _classcode = value; }
		}

		public virtual string ClassName
		{
			get{ return _classname; }
			set{ _classname = value; }
		}

		public virtual string InputCode
		{
			get{ return _inputcode; }
			set{ _inputcode = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			ClinicItemClassDict castObj = (ClinicItemClassDict)obj; 
			// Only the class codes are compared, ordinally; the names may differ.
			return (castObj != null) &&
			       (this._classcode == castObj.ClassCode);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// The result is 27 * 57 = 1539 times the code's hash; for a code hash of 2 it is 3078.
			// A null code gives 0.
			hash = 27 * hash * (_classcode == null ? 0 : _classcode.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
