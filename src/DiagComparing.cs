/*
 * Holds one diagnosis comparison row whose identity is a DiagComparingId object plus a
 * correspondence string. Equality and hashing are delegated entirely to that Id object, and the
 * correspondence string is ignored.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DiagComparing
	{
		#region Model
		protected DiagComparingId _id;
		protected string _diagcorrespondence;
		#endregion Model

		#region Constructor 
		public DiagComparing()
		{		
		}

		public DiagComparing(DiagComparingId id, string diagcorrespondence)
		{
			this._id = id;
			this._diagcorrespondence = diagcorrespondence;
		}

		public DiagComparing(DiagComparingId id)
		{
			this._id = id;
		}
		#endregion Constructor

		#region Public Properties
		public virtual DiagComparingId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}

		public virtual string DiagCorrespondence
		{
			get{ return _diagcorrespondence; }
			set{ _diagcorrespondence = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			DiagComparing castObj = (DiagComparing)obj; 
			// object.Equals returns true when both Ids are null or are the same reference. It
			// returns false when only one is null, and otherwise calls the Id's own Equals.
			return (castObj != null) &&
			       (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// A null Id hashes to 0; otherwise the result is 1539 times the Id's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
