/*
 * Holds a record with a title and a database user name, keyed by the GroupOrderId string. Equality
 * and hash use only that id.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class UserOrderMaster
	{
		#region Constructors.
		public UserOrderMaster()
		{
		}

		public UserOrderMaster(
			string grouporderid,
			string title,
			string dbuser
		)
		{
			this._grouporderid = grouporderid;
			this._title = title;
			this._dbuser = dbuser;
		}

		/// <summary>
		/// Sets only the key; Title and DbUser stay null.
		/// </summary>
		public UserOrderMaster(string grouporderid)
		{
			this._grouporderid = grouporderid;
		}
		#endregion
	
		#region Public Properties

		public virtual string GroupOrderId
		{
			get { return _grouporderid; }
			set { _grouporderid = value; }
		}

		public virtual string Title
		{
			get { return _title; }
			set { _title = value; }
		}

		public virtual string DbUser
		{
			get { return _dbuser; }
			set { _dbuser = value; }
		}
		#endregion
	
		#region Equals And HashCode

		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if ((obj == null) || (obj.GetType() != this.GetType()))
			{
				return false;
			}
			UserOrderMaster castObj = (UserOrderMaster)obj;
			// String == is an ordinal, case-sensitive comparison, so ids that differ only by case
			// are distinct.
			return (castObj != null) &&
				(this._grouporderid == castObj.GroupOrderId);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null id gives 0; otherwise the result is 1539 times the string's hash, so equal
			// ids get equal hashes.
			hash = 27 * hash * (this._grouporderid == null ? 0 : this._grouporderid.GetHashCode());
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected string _grouporderid;
		protected string _title;
		protected string _dbuser;
		#endregion
	}
}
