/*
 * Record keyed by a TechnicTitleVsDutyId object with one GradeOfDuty string. Equals and
 * GetHashCode use only the key, so changing GradeOfDuty never alters equality.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class TechnicTitleVsDuty
	{
		#region Member Variables
		
		protected TechnicTitleVsDutyId _id;
        protected string _gradeofduty;
        
		#endregion

		#region Constructors

		public TechnicTitleVsDuty() { }

		public TechnicTitleVsDuty(TechnicTitleVsDutyId id, string gradeofduty) 
		{
			this._id = id;
            this._gradeofduty = gradeofduty;
		}
		
		/// <summary>
		/// Key-only constructor; GradeOfDuty stays null.
		/// </summary>
		public TechnicTitleVsDuty(TechnicTitleVsDutyId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		public virtual TechnicTitleVsDutyId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string GradeOfDuty
		{
			get { return _gradeofduty; }
			set { _gradeofduty = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			TechnicTitleVsDuty castObj = (TechnicTitleVsDuty) obj; 
			// Two null keys match and a single null key does not. Two non-null keys are compared
			// by the key type's Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The hash is 1539 times the key's hash, or 0 for a null key.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

			return hash;
		}

		#endregion
	}
}
