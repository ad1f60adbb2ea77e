/*
 * Combines two strings, a datasource id and an index column, into one key object with value
 * equality and a matching hash. Both parts have public setters, so keep them unchanged while the
 * key sits in a hash-based collection, since changing either one changes the hash.
 */
using System;

namespace ModelMapping {
	#region ActDatasourceIndexId
	/// <summary>
	/// ActDatasourceIndexId<br />
	/// 
	/// </summary>
	[Serializable]
	public class ActDatasourceIndexId
	{
		#region Variables
		protected string _actdatasourceid;
		protected string _indexcol;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ActDatasourceIndexId()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public ActDatasourceIndexId(string actdatasourceid, string indexcol)
		{
			this._actdatasourceid=actdatasourceid;
			this._indexcol=indexcol;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// ActDatasourceId
		/// 
		/// </summary>		
		public virtual string ActDatasourceId
		{
			get {return _actdatasourceid;}
			set {_actdatasourceid = value;}
		}

		/// <summary>
		/// IndexCol
		/// 
		/// </summary>		
		public virtual string IndexCol
		{
			get {return _indexcol;}
			set {_indexcol = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The runtime types must match exactly, so instances of derived types never compare
			// equal to this class.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			ActDatasourceIndexId castObj = (ActDatasourceIndexId)obj;
			// Both strings are compared with ordinal, case-sensitive ==, so "A" and "a" differ,
			// while two null parts count as equal.
			return (castObj != null) && 
				(this._actdatasourceid == castObj.ActDatasourceId) && 
				(this._indexcol == castObj.IndexCol);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The result is 41553 (27 × 1539) times the two string hashes, wrapped.
				hash = 27 * hash * (this._actdatasourceid == null ? 0 : this._actdatasourceid.GetHashCode());
				hash = 27 * hash * (this._indexcol == null ? 0 : this._indexcol.GetHashCode());
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
