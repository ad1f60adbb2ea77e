/*
 * Composite key for a drug stock row, made of six string parts. Equals requires all six to match
 * by ordinal string comparison, and GetHashCode multiplies their hashes together. As a result,
 * keys built separately from the same six values are interchangeable in hash-based collections.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// DrugStock 复合主键信息
	/// </summary>
	[Serializable]
	public  class DrugStockId
	{
		#region Private Variables

		protected string _batchno;

		protected string _drugcode;

		protected string _drugspec;

		protected string _firmid;

		protected string _packagespec;
		
		protected string _storage;

		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every key part null.
		/// </summary>
		public DrugStockId() { }

		/// <summary>
		/// Argument order decides which part is which; all six are strings, so swapped arguments
		/// compile without error and build a different key.
		/// </summary>
		public DrugStockId(string batchno, string drugcode, string drugspec, string firmid, string packagespec, string storage)
		{
			this._batchno = batchno;
			this._drugcode = drugcode;
			this._drugspec = drugspec;
			this._firmid = firmid;
			this._packagespec = packagespec;
			this._storage = storage;
		}
		#endregion

		#region Public Properties

		public virtual string BatchNo
		{
			get { return _batchno; }
			set {  _batchno=value;}
		}

		public virtual string DrugCode
		{
			get { return _drugcode; }
			set {  _drugcode=value;}
		}

		public virtual string DrugSpec
		{
			get { return _drugspec; }
			set {  _drugspec=value;}
		}

		public virtual string FirmId
		{
			get { return _firmid; }
			set {  _firmid=value;}
		}

		public virtual string PackageSpec
		{
			get { return _packagespec; }
			set {  _packagespec=value;}
		}

		public virtual string Storage
		{
			get { return _storage; }
			set {  _storage=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			// The exact runtime type must match, so a subclass instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			DrugStockId castObj = (DrugStockId)obj;
			// All six parts must match, and a null part matches only null.
			return (castObj != null) && 				this._batchno == castObj.BatchNo && 				this._drugcode == castObj.DrugCode && 				this._drugspec == castObj.DrugSpec && 				this._firmid == castObj.FirmId && 				this._packagespec == castObj.PackageSpec && 				this._storage == castObj.Storage;
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// Running product: after the first field the hash is 1539 times the batch hash, and
			// each later line multiplies by 27 and the next field's hash.
			hash = 27 * hash * (_batchno == null ? 0 : _batchno.GetHashCode());
			hash = 27 * hash * (_drugcode == null ? 0 : _drugcode.GetHashCode());
			hash = 27 * hash * (_drugspec == null ? 0 : _drugspec.GetHashCode());
			hash = 27 * hash * (_firmid == null ? 0 : _firmid.GetHashCode());
			hash = 27 * hash * (_packagespec == null ? 0 : _packagespec.GetHashCode());
			hash = 27 * hash * (_storage == null ? 0 : _storage.GetHashCode());
			// A null part contributes 0 and zeroes the whole product, so every key with at least
			// one null part hashes to 0.
			return hash;
		}
		
		#endregion
	}
}
