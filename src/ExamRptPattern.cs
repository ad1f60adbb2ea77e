/*
 * Record keyed by an ExamRptPatternId object and carrying three strings. Equals and GetHashCode
 * look only at the key, so two records with equal keys but different text count as the same.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ExamRptPattern
	{
		#region Member Variables
		
		protected ExamRptPatternId _id;
        protected string _description;
        protected string _descriptioncode;
        protected string _inputcode;
        
		#endregion

		#region Constructors

		public ExamRptPattern() { }

		public ExamRptPattern(ExamRptPatternId id, string description, string descriptioncode, string inputcode) 
		{
			this._id = id;
            this._description = description;
            this._descriptioncode = descriptioncode;
            this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Key-only constructor that leaves all three strings null. The result still matches a
		/// fully filled record with an equal key.
		/// </summary>
		public ExamRptPattern(ExamRptPatternId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		public virtual ExamRptPatternId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		public virtual string DescriptionCode
		{
			get { return _descriptioncode; }
			set { _descriptioncode = value; }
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

			ExamRptPattern castObj = (ExamRptPattern) obj; 
			// Two null keys give true and one null key gives false. Otherwise the key type's
			// Equals decides.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null key hashes to 0; otherwise the result is 1539 times the key's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

			return hash;
		}

		#endregion
	}
}
