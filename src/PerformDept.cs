/*
 * Wraps a PerformDeptId key and nothing else. Equality and the hash code come entirely from that
 * key: a null key hashes to 0 and equals another null key.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class PerformDept
	{
		public PerformDept() {}
		public PerformDept(PerformDeptId id )
		{
			this._id = id;
		}
		protected PerformDeptId _id;
		public virtual PerformDeptId Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PerformDept castObj = (PerformDept)obj;
			return object.Equals(_id, castObj.Id);

		}
		public override int GetHashCode()
		{
			int hashcode = 57;
			hashcode = (27 * hashcode) * (_id == null ? 0 : _id.GetHashCode());
			return hashcode;
		}

	}
}
