/*
 * Holds one storage location keyed by a string code, with a name, a type, the code of an upper
 * storage and an integer day limit, all behind virtual properties. Equals and GetHashCode use only
 * _storagecode, so two entries are the same when their codes match exactly.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 药剂科库房
	/// </summary>
	[Serializable]
	public class DrugStorageDept 
	{
		#region Member Variables

		protected string _storagecode;
		protected string _storagename;
		protected string _storagetype;
		protected string _upperstoragecode;
		/// <summary>
		/// This is a plain int, so it defaults to 0. Neither constructor that takes arguments sets
		/// it, leaving LimitDays at 0 until it is assigned.
		/// </summary>
		protected int _limitdays;
		#endregion

		#region Constructors

		public DrugStorageDept() { }

		public DrugStorageDept( string storagecode, string storagename, string storagetype, string upperstoragecode )
		{
			this._storagecode = storagecode;
			this._storagename = storagename;
			this._storagetype = storagetype;
			this._upperstoragecode = upperstoragecode;
		}
			
		public DrugStorageDept(string storagecode)
		{
			this._storagecode = storagecode;
		}
		#endregion

		#region Properties

		public virtual string StorageCode
		{
			get{ return _storagecode; }
			set{ _storagecode = value; }
		}
		public virtual string StorageName
		{
			get{ return _storagename; }
			set{ _storagename = value; }
		}
		public virtual string StorageType
		{
			get{ return _storagetype; }
			set{ _storagetype = value; }
		}
		public virtual string UpperStorageCode
		{
			get{ return _upperstoragecode; }
			set{ _upperstoragecode = value; }
		}
		public virtual int LimitDays
		{
			get{ return _limitdays; }
			set{ _limitdays = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The runtime type must match exactly, so a derived instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DrugStorageDept castObj = (DrugStorageDept)obj;
			// The comparison is ordinal and case-sensitive, and two objects with null codes are
			// equal and both hash to 0.
			return (castObj != null) &&
				(
				this._storagecode == castObj.StorageCode
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the code's hash.
			hash = 27 * hash * (this._storagecode == null ? 0 : this._storagecode.GetHashCode());

			return hash;
		}
        #endregion
    }
}
