/*
 * Holds one link row: an ActLinkId key plus a link type code and an optional decimal target act
 * id, all read and written through virtual properties. Identity rests on the key alone, because
 * Equals and GetHashCode both read only _id. Two links with the same key but different type codes
 * or targets are therefore equal.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class ActLink
	{
		#region Constructors.
		public ActLink()
		{
		}

		public ActLink(
			ActLinkId id,
			string linktypecode,
			decimal? targetactid
		)
		{
			this._id = id;
			this._linktypecode = linktypecode;
			this._targetactid = targetactid;
		}

		public ActLink(ActLinkId id)
		{
			this._id = id;
		}
		#endregion
	
		#region Public Properties

		public virtual ActLinkId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string LinkTypeCode
		{
			get { return _linktypecode; }
			set { _linktypecode = value; }
		}

		public virtual decimal? TargetActId
		{
			get { return _targetactid; }
			set { _targetactid = value; }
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
			ActLink castObj = (ActLink)obj;
			// Delegates to the Id's Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}

		/// <summary>
		/// Yields 27 * 57 = 1539 times the Id's hash, or 0 when Id is null.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected ActLinkId _id;
		protected string _linktypecode;
		protected decimal? _targetactid;
		#endregion
	}
}
