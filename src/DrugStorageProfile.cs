/*
 * Represents one drug storage row as a mutable NHibernate entity: a composite key object plus unit
 * names, an upper and a low level, and a sub-storage string. Identity rests on the key alone, so
 * two instances with equal keys compare equal and hash alike whatever their other fields hold.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// DrugStorageProfile object for NHibernate mapped table 'DRUGSTORAGEPROFILE'.
    /// </summary>
    [Serializable]
    public class DrugStorageProfile 
    {
        #region Member Variables

        /// <summary>
        /// Identity of the record; Equals and GetHashCode use only this key.
        /// </summary>
        protected DrugStorageProfileId _id;
        protected string _units;
        protected string _packageunits;
        protected System.Nullable<decimal> _upperlevel;
        protected System.Nullable<decimal> _lowlevel;
        protected string _substorage;
        #endregion
        #region Constructors

        /// <summary>
        /// Leaves every field at its default: a null key and null strings and levels, to be filled
        /// in through the properties.
        /// </summary>
        public DrugStorageProfile() { }

        /// <summary>
        /// Stores each argument as given; nothing ties lowlevel to upperlevel, so a low level above
        /// the upper one is kept unchanged.
        /// </summary>
        public DrugStorageProfile(DrugStorageProfileId id, string units, string packageunits, System.Nullable<decimal> upperlevel, System.Nullable<decimal> lowlevel, string substorage)
        {
            this._id = id;
            this._units = units;
            this._packageunits = packageunits;
            this._upperlevel = upperlevel;
            this._lowlevel = lowlevel;
            this._substorage = substorage;
        }

        /// <summary>
        /// Sets only the key; every other field stays null.
        /// </summary>
        public DrugStorageProfile(DrugStorageProfileId id)
        {
            this._id = id;
        }

        #endregion
        #region Public Properties

        public virtual DrugStorageProfileId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string Units
        {
            get { return _units; }
            set { _units = value; }
        }

        public virtual string PackageUnits
        {
            get { return _packageunits; }
            set { _packageunits = value; }
        }

        public virtual System.Nullable<decimal> UpperLevel
        {
            get { return _upperlevel; }
            set { _upperlevel = value; }
        }

        public virtual System.Nullable<decimal> LowLevel
        {
            get { return _lowlevel; }
            set { _lowlevel = value; }
        }

        public virtual string SubStorage
        {
            get { return _substorage; }
            set { _substorage = value; }
        }
        #endregion
        #region Equals And HashCode

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Requires the exact same runtime type, so a derived-class instance never equals a
            // base instance even when the keys are equal.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            DrugStorageProfile castObj = (DrugStorageProfile)obj; 
            // object.Equals gives true when both keys are null and false when only one is;
            // otherwise it calls the key's own Equals.
            return (castObj != null) &&
                   object.Equals(this._id, castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // A null key gives 27 * 57 * 0 = 0; otherwise the result is 1539 times the key's hash,
            // wrapping if the product overflows in an unchecked context.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
        #endregion
    }
}
