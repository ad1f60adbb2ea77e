/*
 * Pairs a drug class code with its name; the code alone decides equality and hashing.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DrugClassDict
	{
		protected string _classcode;
		protected string _classname;

        public DrugClassDict()
		{
		}

        public DrugClassDict(string classcode, string classname)
		{
			_classcode = classcode;
			_classname = classname;
		}
		
		/// <summary>
		/// Leaves ClassName null. The resulting instance still equals any full record with the same
		/// code.
		/// </summary>
		public DrugClassDict(string classcode)
		{
			_classcode = classcode;
		}
		
		public virtual string ClassCode 
		{
			get { return _classcode; }
			set { _classcode = value; }
		}
		
		public virtual string ClassName 
		{
			get { return _classname; }
			set { _classname = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			// An exact type match is required, so subclasses never compare equal.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DrugClassDict castObj = (DrugClassDict) obj;
			return (castObj != null) &&
				(this._classcode == castObj.ClassCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// A null code hashes to 0; otherwise the result is 1539 times the code's string hash.
			hash = 27 * hash * (_classcode == null ? 0 : _classcode.GetHashCode());
			return hash;
		}
	} // end of public class DrugClassDict
} // end of namespace ModelMapping
