/*
 * Record keyed by an ExamSubclassDictId object, with a nullable serial number and an input code.
 * Equality and hashing depend on the key object only.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ExamSubclassDict
	{
		#region Member Variables
		
		protected ExamSubclassDictId _id;
        protected decimal? _serialno;
        protected string _inputcode;
        
		#endregion

		#region Constructors

		public ExamSubclassDict() { }

		public ExamSubclassDict(ExamSubclassDictId id, decimal? serialno, string inputcode) 
		{
			this._id = id;
            this._serialno = serialno;
            this._inputcode = inputcode;
		}
		
		public ExamSubclassDict(ExamSubclassDictId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		public virtual ExamSubclassDictId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			ExamSubclassDict castObj = (ExamSubclassDict) obj; 
			// object.Equals handles null keys: two nulls match and a single null does not. Two
			// non-null keys are compared with the key's own Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The hash is 1539 times the key's hash, or 0 for a null key. Changing Id while the
			// record sits in a hashed collection leaves it stored under its old hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

			return hash;
		}

		#endregion
	}
}
