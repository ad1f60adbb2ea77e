/*
 * Holds a local id class with its code, name, serial number and input code, keyed by the class
 * code. Only LocalIdClassCode feeds Equals and GetHashCode. Changing the code on an instance held
 * in a hashed collection leaves that entry under its old hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class LocalIdClassDict
	{
		protected Nullable<decimal> _serialno;
		protected string _localidclasscode;
		protected string _localidclassname;
		protected string _inputcode;

        public LocalIdClassDict()
		{
		}

        public LocalIdClassDict(Nullable<decimal> serialno, string localidclasscode, string localidclassname, string inputcode)
		{
			_serialno = serialno;
			_localidclasscode = localidclasscode;
			_localidclassname = localidclassname;
			_inputcode = inputcode;
		}
		
		/// <summary>
		/// Sets only the code, which is enough to build a probe that equals the full record.
		/// </summary>
		public LocalIdClassDict(string localidclasscode)
		{
			_localidclasscode = localidclasscode;
		}
		
		public virtual Nullable<decimal> SerialNo 
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string LocalIdClassCode 
		{
			get { return _localidclasscode; }
			set { _localidclasscode = value; }
		}
		
		public virtual string LocalIdClassName 
		{
			get { return _localidclassname; }
			set { _localidclassname = value; }
		}
		
		public virtual string InputCode 
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			LocalIdClassDict castObj = (LocalIdClassDict) obj;
			// String == is an ordinal value comparison. Two null codes are equal, and a null code
			// never equals a non-null one.
			return (castObj != null) &&
				(this._localidclasscode == castObj.LocalIdClassCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * (_localidclasscode == null ? 0 : _localidclasscode.GetHashCode());
			return hash;
		}
	} // end of public class LocalIdClassDict
} // end of namespace ModelMapping
