/*
 * Holds a price and a clinic price for one key as a mutable NHibernate entity, with equality and
 * hashing based on the key alone.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// SpecialRegistPrice object for NHibernate mapped table 'SPECIALREGISTPRICE'.
    /// </summary>
    [Serializable]
    public class SpecialRegistPrice 
    {
        #region Member Variables

        protected SpecialRegistPriceId _id;
        protected System.Nullable<decimal> _price;
        protected System.Nullable<decimal> _clinicprice;
        #endregion
        #region Constructors

        /// <summary>
        /// Leaves the key and both prices null.
        /// </summary>
        public SpecialRegistPrice() { }

        /// <summary>
        /// Stores both prices as given; a null price stays null, and nothing compares price with
        /// clinicprice.
        /// </summary>
        public SpecialRegistPrice(SpecialRegistPriceId id, System.Nullable<decimal> price, System.Nullable<decimal> clinicprice)
        {
            this._id = id;
            this._price = price;
            this._clinicprice = clinicprice;
        }

        public SpecialRegistPrice(SpecialRegistPriceId id)
        {
            this._id = id;
        }

        #endregion
        #region Public Properties

        public virtual SpecialRegistPriceId Id
        {
            get { return _id; }
            // Setting a new key changes Equals and GetHashCode, so change it only while the
            // instance sits in no hash-based collection.
            set { _id = value; }
        }

        public virtual System.Nullable<decimal> Price
        {
            get { return _price; }
            set { _price = value; }
        }

        public virtual System.Nullable<decimal> ClinicPrice
        {
            get { return _clinicprice; }
            set { _clinicprice = value; }
        }
        #endregion
        #region Equals And HashCode

        /// <summary>
        /// Equal only for the same runtime type and equal keys.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            SpecialRegistPrice castObj = (SpecialRegistPrice)obj; 
            // Two null keys count as equal; one null key never matches.
            return (castObj != null) &&
                   object.Equals(this._id, castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // Gives 0 for a null key; otherwise 1539 times the key's hash.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
        #endregion
    }
}
