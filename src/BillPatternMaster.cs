/*
 * Describes a billing pattern by name, with a performer, a serial number and two lookup codes as
 * plain data. The pattern name alone decides equality and hashing. Two objects with the same name
 * are therefore interchangeable in hashed collections.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class BillPatternMaster
	{
		protected Nullable<decimal> _serialno;
		protected string _patternname;
		protected string _performedby;
		protected string _inputcode;
		protected string _wbcode;

        public BillPatternMaster()
		{
		}

        public BillPatternMaster(Nullable<decimal> serialno, string patternname, string performedby, string inputcode, string wbcode)
		{
			_serialno = serialno;
			_patternname = patternname;
			_performedby = performedby;
			_inputcode = inputcode;
			_wbcode = wbcode;
		}
		
		/// <summary>
		/// Sets only the name, which is enough to build a key-only instance that equals any full
		/// record with that name.
		/// </summary>
		public BillPatternMaster(string patternname)
		{
			_patternname = patternname;
		}
		
		public virtual Nullable<decimal> SerialNo 
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string PatternName 
		{
			get { return _patternname; }
			set { _patternname = value; }
		}
		
		public virtual string PerformedBy 
		{
			get { return _performedby; }
			set { _performedby = value; }
		}
		
		public virtual string InputCode 
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public virtual string WbCode 
		{
			get { return _wbcode; }
			set { _wbcode = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			BillPatternMaster castObj = (BillPatternMaster) obj;
			// String == compares by value with ordinal rules, so names that differ only in case or
			// trailing spaces are unequal. Two null names count as equal.
			return (castObj != null) &&
				(this._patternname == castObj.PatternName);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// The other fields are never read here.
			hash = 27 * hash * (_patternname == null ? 0 : _patternname.GetHashCode());
			return hash;
		}
	} // end of public class BillPatternMaster
} // end of namespace ModelMapping
