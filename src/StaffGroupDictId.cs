/*
 * Two-string composite key for StaffGroupDict; both strings must match ordinally in Equals, and
 * GetHashCode multiplies their hashes.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class StaffGroupDictId
	{
		protected System.String _groupclass;
		protected System.String _groupcode;
		/// <summary>
		/// Leaves both parts null, so an instance made here hashes to 0 and equals any other empty
		/// one.
		/// </summary>
		public StaffGroupDictId() {}
		public StaffGroupDictId(System.String groupclass, System.String groupcode)
		{
			_groupclass = groupclass;
			_groupcode = groupcode;
		}
		public virtual System.String GroupClass
		{
			get { return _groupclass;  }
			set { _groupclass = value; }
		}
		public virtual System.String GroupCode
		{
			get { return _groupcode;  }
			set { _groupcode = value; }
		}
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			StaffGroupDictId castedObj = (StaffGroupDictId)obj;
			return (castedObj != null) &&
				(this._groupclass == castedObj.GroupClass) &&
				(this._groupcode == castedObj.GroupCode);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			hash = 27 * hash * (this._groupclass == null ? 0 : this._groupclass.GetHashCode());
			// Multiplying by this hash means a null code, like a null class above, sets the final
			// hash to 0.
			hash = 27 * hash * (this._groupcode == null ? 0 : this._groupcode.GetHashCode());
			return hash;
		}
	}
}
