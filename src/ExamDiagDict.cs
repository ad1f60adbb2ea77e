/*
 * Record keyed by an ExamDiagDictId object that also carries DiagName and DiagInputCode strings.
 * Identity rests on the key object alone, and the hash is derived from the key's own hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ExamDiagDict
	{
		#region Member Variables
		
		protected ExamDiagDictId _id;
        protected string _diagname;
        protected string _diaginputcode;
        
		#endregion

		#region Constructors

		public ExamDiagDict() { }

		public ExamDiagDict(ExamDiagDictId id, string diagname, string diaginputcode) 
		{
			this._id = id;
            this._diagname = diagname;
            this._diaginputcode = diaginputcode;
		}
		
		/// <summary>
		/// Builds a record that holds only the key, so it compares equal to any full record with an
		/// equal key.
		/// </summary>
		public ExamDiagDict(ExamDiagDictId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		public virtual ExamDiagDictId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string DiagName
		{
			get { return _diagname; }
			set { _diagname = value; }
		}

		public virtual string DiagInputCode
		{
			get { return _diaginputcode; }
			set { _diaginputcode = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			ExamDiagDict castObj = (ExamDiagDict) obj; 
			// object.Equals returns true when both keys are null and false when just one is.
			// Otherwise it defers to the key's own Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 1539 times the id's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

			return hash;
		}

		#endregion
	}
}
