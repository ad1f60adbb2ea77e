using System;

namespace ModelMapping
{
	/// <summary>
	/// ActLinkId object for NHibernate mapped table 'ACT_LINK'.
	/// </summary>
	[Serializable]
	public class ActLinkId
	{
		#region Private Members

		protected decimal _actid;
		protected decimal _actlinkurid;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor for composite key classes.
		/// </summary>
		public ActLinkId() { }

		public ActLinkId( decimal actid, decimal actlinkurid )
		{
			this._actid = actid;
			this._actlinkurid = actlinkurid;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// ACT_ID.
		/// </summary>
		public virtual decimal ActId
		{
			get {return _actid;}
			set {_actid = value;}
		}
		
		/// <summary>
		/// ACT_LINK_URID.
		/// </summary>
		public virtual decimal ActLinkUrid
		{
			get {return _actlinkurid;}
			set {_actlinkurid = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">ActLinkId object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			ActLinkId castObj = (ActLinkId)obj; //cast it to your class type
			if ((castObj == null)) return false;

			return (_actid == castObj.ActId && _actlinkurid == castObj.ActLinkUrid);
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using all class members.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				// The first step gives 1539 * hash(ActId). That result then goes through 27 *
				// result * hash(ActLinkUrid).
				int result = 57;

				result = 27 * result * _actid.GetHashCode();
				result = 27 * result * _actlinkurid.GetHashCode();

				return result;
			}
		}

		#endregion
	}
}
