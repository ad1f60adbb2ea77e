/*
 * Holds a BloodCapacityId key with a FastSlow string, an optional date, an optional decimal, a
 * blood type string and an operator string, each in a protected field behind a virtual property.
 * Only the key takes part in Equals and GetHashCode, so two instances with equal ids match even
 * when every other value differs.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// BloodCapacity 的类定义
	/// </summary>
	[Serializable]
    public class BloodCapacity
    {
        #region Model
        protected BloodCapacityId _id;
        protected string _fastslow;
        protected DateTime? _transdate;
        protected decimal? _transcapacity;
        protected string _bloodtype;
        protected string _operator;

        public BloodCapacity()
        { }

        /// <summary>
        /// Copies each argument into its field without validation. The last parameter is named
        /// operator1 because operator is a C# keyword.
        /// </summary>
        public BloodCapacity(BloodCapacityId id, string fastslow, DateTime? transdate, decimal? transcapacity, string bloodtype, string operator1)
        {
            this._id = id;
            this._fastslow = fastslow;
            this._transdate = transdate;
            this._transcapacity = transcapacity;
            this._bloodtype = bloodtype;
            this._operator = operator1;
        }

        /// <summary>
        /// Sets only the key; the other five values stay null until their properties are assigned.
        /// </summary>
        public BloodCapacity(BloodCapacityId id)
        {
            this._id = id;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        public virtual BloodCapacityId Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public virtual string FastSlow
        {
            set { _fastslow = value; }
            get { return _fastslow; }
        }

        public virtual DateTime? TransDate
        {
            set { _transdate = value; }
            get { return _transdate; }
        }

        public virtual decimal? TransCapacity
        {
            set { _transcapacity = value; }
            get { return _transcapacity; }
        }

        public virtual string BloodType
        {
            set { _bloodtype = value; }
            get { return _bloodtype; }
        }

        public virtual string Operator
        {
            set { _operator = value; }
            get { return _operator; }
        }

        #endregion
        #endregion

        #endregion Model


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
		    // The runtime types must be identical, so a subclass instance never equals a
		    // BloodCapacity, even when both share the same id.
		    if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
		     BloodCapacity castObj = (BloodCapacity)obj; // cast
             // object.Equals returns true when both ids are null and false when only one is null.
             // Otherwise the id type's own Equals decides.
             return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
