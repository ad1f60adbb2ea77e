/*
 * Holds one group entry: a composite key of type StaffGroupDictId plus a name and an input code.
 * Equals passes the comparison to that key type, which matches group class and group code.
 * GetHashCode reads only the key, so entries with the same class and code are equal whatever their
 * names.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// POCO类： 人员组别字典表
	/// </summary>
	[Serializable]
	public class StaffGroupDict 
	{
		#region Private Fields
		
		protected StaffGroupDictId _id;
		protected System.String _groupname;
		protected System.String _inputcode;
		
		#endregion
	
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public StaffGroupDict()
		{
		}
		
		#endregion // default constructor

#region Full Constructor
		
		/// <summary>
		/// full constructor
		/// </summary>
		public StaffGroupDict(StaffGroupDictId id, System.String groupname, System.String inputcode)
		{
			// Stored as given; the key object is kept by reference, so later changes made through
			// the caller's reference to it also change this entry's identity.
			this._id = id;
			this._groupname = groupname;
			this._inputcode = inputcode;
		}
		
		#endregion // full constructor
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// required (not null) fields only constructor
		/// </summary>
		public StaffGroupDict(StaffGroupDictId id)
		{
			this._id = id;
		}
		
		#endregion // required fields only constructor
		
		#region Public Properties
		
		public virtual StaffGroupDictId Id
		{
			get { return this._id; }
			set { _id = value; }
		}
		
		public virtual System.String GroupName
		{
			get { return this._groupname; }
			set { _groupname = value; }
		}
		
		public virtual System.String InputCode
		{
			get { return this._inputcode; }
			set { _inputcode = value; }
		}
		
		#endregion
	
		#region Equals And HashCode Overrides		
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			StaffGroupDict castObj = (StaffGroupDict) obj;
			// Two entries with null keys are equal, and a null key never equals a set one.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		/// <summary>
		/// Uses Id alone, consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}		
		#endregion
	}
}
