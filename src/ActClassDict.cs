/*
 * Pairs a code with a name as a plain data object whose identity is the code alone: Equals
 * compares only _actclasscode and GetHashCode hashes only that code, so two entries with the same
 * code but different names are equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// POCO类 ： 作业类别字典表.
	/// </summary>
	[Serializable]
	public class ActClassDict 
	{
		#region Private Fields
		
		protected System.String _actclasscode;
		protected System.String _actclassname;
		
		#endregion
	
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public ActClassDict()
		{
		}
		
		#endregion // default constructor

#region Full Constructor
		
		/// <summary>
		/// full constructor
		/// </summary>
		public ActClassDict(System.String actclasscode, System.String actclassname)
		{
			this._actclasscode = actclasscode;
			this._actclassname = actclassname;
		}
		
		#endregion // full constructor
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// required (not null) fields only constructor
		/// </summary>
		public ActClassDict(System.String actclasscode)
		{
			// Sets only the code, which is all that Equals and GetHashCode read; the name stays
			// null.
			this._actclasscode = actclasscode;
		}
		
		#endregion // required fields only constructor
		
		#region Public Properties
		
		public virtual System.String ActClassCode
		{
			get { return this._actclasscode; }
			set { _actclasscode = value; }
		}
		
		public virtual System.String ActClassName
		{
			get { return this._actclassname; }
			set { _actclassname = value; }
		}
		
		#endregion
	
		#region Equals And HashCode Overrides		
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			ActClassDict castObj = (ActClassDict) obj;
			// String == compares characters ordinally and case-sensitively, so "a" and "A" are
			// different codes, while two null codes are equal.
			return (castObj != null) &&
				(this._actclasscode == castObj.ActClassCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// A null code gives 0; otherwise the hash is 1539 times the code's string hash.
			hash = 27 * hash * (this._actclasscode == null ? 0 : this._actclasscode.GetHashCode());
			return hash;
		}		
		#endregion
	}
}
