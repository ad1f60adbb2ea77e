/*
 * Record identified by its non-nullable decimal RightId. Equals and GetHashCode read RightId
 * alone, so the name, class, flags and description do not affect comparison.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class RightDetail
	{
		#region Member Variables
		
		/// <summary>
		/// Non-nullable, so a default-constructed instance has RightId 0 and equals every other
		/// default-constructed instance.
		/// </summary>
		protected decimal _rightid;
        protected decimal? _classid;
        protected string _rightname;
        protected decimal _valid;
        protected string _description;
        protected decimal _config;
        
		#endregion

		#region Constructors

		public RightDetail() { }

		public RightDetail(decimal rightid, decimal? classid, string rightname, decimal valid, string description, decimal config) 
		{
			this._rightid = rightid;
            this._classid = classid;
            this._rightname = rightname;
            this._valid = valid;
            this._description = description;
            this._config = config;
		}
		
		/// <summary>
		/// Leaves ClassId and Description null and sets the other four values.
		/// </summary>
		public RightDetail(decimal rightid, string rightname, decimal valid, decimal config)
		{
			this._rightid = rightid;
			this._rightname = rightname;
			this._valid = valid;
			this._config = config;
		}

		#endregion

		#region Public Properties

		
		public virtual decimal RightId
		{
			get { return _rightid; }
			set { _rightid = value; }
		}

		public virtual decimal? ClassId
		{
			get { return _classid; }
			set { _classid = value; }
		}

		public virtual string RightName
		{
			get { return _rightname; }
			set { _rightname = value; }
		}

		public virtual decimal Valid
		{
			get { return _valid; }
			set { _valid = value; }
		}

		public virtual string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		public virtual decimal Config
		{
			get { return _config; }
			set { _config = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			RightDetail castObj = (RightDetail) obj; 
			// Decimal equality goes by numeric value, so 7 and 7.0 count as the same RightId.
			return (castObj != null) &&
				(this._rightid == castObj.RightId);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The hash is 1539 times the decimal's hash. No null check is needed, unlike the
			// string-keyed fields in the other records.
			hash = 27 * hash * _rightid.GetHashCode();

			return hash;
		}

		#endregion
	}
}
