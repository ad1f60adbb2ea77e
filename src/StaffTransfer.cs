/*
 * Staff transfer record identified by its composite Id object alone; the from and to strings are
 * data that Equals and GetHashCode ignore.
 */
namespace ModelMapping
{
	using System;
	/// <summary>
	/// 员工转科记录
	/// </summary>
	[Serializable]
	public  class StaffTransfer
	{
		#region Private Variables

		protected StaffTransferId _id;

		protected string _transferfrom;

		protected string _transferto;

		#endregion
		#region Constructors
		public StaffTransfer() { }

		public StaffTransfer(StaffTransferId id, string transferfrom, string transferto)
		{
			this._id = id;
			this._transferfrom = transferfrom;
			this._transferto = transferto;
		}

		/// <summary>
		/// Key-only constructor; both transfer strings stay null.
		/// </summary>
		public StaffTransfer(StaffTransferId id
			)
		{
			this._id = id;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// 复合主键
		/// </summary>
		public virtual StaffTransferId Id
		{
			get { return _id; }
			set {  _id=value;}
		}
		/// <summary>
		/// 转科前
		/// </summary>
		public virtual string TransferFrom
		{
			get { return _transferfrom; }
			set {  _transferfrom=value;}
		}
		/// <summary>
		/// 转科后
		/// </summary>
		public virtual string TransferTo
		{
			get { return _transferto; }
			set {  _transferto=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			// The exact runtime type must match, so a subclass instance never equals a base one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			StaffTransfer castObj = (StaffTransfer)obj;
			// Defers to the key's Equals. Because object.Equals(null, null) is true, two records
			// with no key are equal, and both hash to 0.
			return (castObj != null) && 				object.Equals(this._id, castObj.Id);
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// 27 * 57 = 1539, so the result is 1539 times the key's hash, wrapping on overflow.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		
		#endregion
	}
}
