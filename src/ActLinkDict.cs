/*
 * Holds a code-to-text pair keyed by ActLinkCode. Equality and hashing use only that code,
 * compared with string ==, so two entries that differ only in their ActLink text are equal.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class ActLinkDict
	{
		#region Constructors.
		public ActLinkDict()
		{
		}

		public ActLinkDict(
			string actlinkcode,
			string actlink
		)
		{
			this._actlinkcode = actlinkcode;
			this._actlink = actlink;
		}

		public ActLinkDict(string actlinkcode)
		{
			this._actlinkcode = actlinkcode;
		}
		#endregion
	
		#region Public Properties

		public virtual string ActLinkCode
		{
			get { return _actlinkcode; }
			set { _actlinkcode = value; }
		}

		public virtual string ActLink
		{
			get { return _actlink; }
			set { _actlink = value; }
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
			ActLinkDict castObj = (ActLinkDict)obj;
			// This is an ordinal string comparison; two null codes count as equal, and both get
			// the same 0 hash.
			return (castObj != null) &&
				(this._actlinkcode == castObj.ActLinkCode);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null code gives 0; otherwise the result is 1539 times the string's hash.
			hash = 27 * hash * (this._actlinkcode == null ? 0 : this._actlinkcode.GetHashCode());
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected string _actlinkcode;
		protected string _actlink;
		#endregion
	}
}
