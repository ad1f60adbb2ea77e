/*
 * Holds a marital status with serial number, code, name and input code. Unlike the code-keyed
 * dictionaries in this namespace, identity here rests on the name, not on MaritalStatusCode.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class MaritalStatusDict
	{
		protected Nullable<decimal> _serialno;
		protected string _maritalstatuscode;
		protected string _maritalstatusname;
		protected string _inputcode;

        public MaritalStatusDict()
		{
		}

        public MaritalStatusDict(Nullable<decimal> serialno, string maritalstatuscode, string maritalstatusname, string inputcode)
		{
			_serialno = serialno;
			_maritalstatuscode = maritalstatuscode;
			_maritalstatusname = maritalstatusname;
			_inputcode = inputcode;
		}
		
		/// <summary>
		/// The single-argument constructor takes the name. The key-only instance it builds has a
		/// null MaritalStatusCode yet still equals a full record with the same name.
		/// </summary>
		public MaritalStatusDict(string maritalstatusname)
		{
			_maritalstatusname = maritalstatusname;
		}
		
		public virtual Nullable<decimal> SerialNo 
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string MaritalStatusCode 
		{
			get { return _maritalstatuscode; }
			set { _maritalstatuscode = value; }
		}
		
		public virtual string MaritalStatusName 
		{
			get { return _maritalstatusname; }
			set { _maritalstatusname = value; }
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
			MaritalStatusDict castObj = (MaritalStatusDict) obj;
			// Two records with the same code but different names are unequal. Two records with
			// different codes but the same name are equal.
			return (castObj != null) &&
				(this._maritalstatusname == castObj.MaritalStatusName);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// 57 * 27 = 1539, times the name's hash.
			hash = 27 * hash * (_maritalstatusname == null ? 0 : _maritalstatusname.GetHashCode());
			return hash;
		}
	} // end of public class MaritalStatusDict
} // end of namespace ModelMapping
