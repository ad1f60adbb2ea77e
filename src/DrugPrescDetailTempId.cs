/*
 * Composite key of item number, prescription date and prescription number. Equals requires all
 * three to match, and GetHashCode multiplies all three hashes together, so equal keys hash alike.
 */
#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// Composite Id.
    /// </summary>
    [Serializable]
    public class DrugPrescDetailTempId {
        #region Private Members
        /// <summary>
        /// All three key parts are value types, so a default-constructed key holds 0,
        /// DateTime.MinValue and 0 rather than nulls.
        /// </summary>
        protected decimal _itemno;
        protected DateTime _prescdate;
        protected decimal _prescno;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DrugPrescDetailTempId() {
        }
        
        /// <summary>
        /// Full constructor.
        /// </summary>
        public DrugPrescDetailTempId(
           decimal itemno
         , DateTime prescdate
         , decimal prescno
        ) {
            this._itemno = itemno;
            this._prescdate = prescdate;
            this._prescno = prescno;
        }

        #region Public Properties

        public virtual decimal ItemNo {
            get { return _itemno; }
            set { _itemno = value; }
        }

        public virtual DateTime PrescDate {
            get { return _prescdate; }
            set { _prescdate = value; }
        }

        public virtual decimal PrescNo {
            get { return _prescno; }
            set { _prescno = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        public override bool Equals(object obj) {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            DrugPrescDetailTempId castObj = (DrugPrescDetailTempId)obj;
            // DateTime == compares ticks only, so two dates at the same instant but with a
            // different Kind still match.
            return (castObj != null) &&
                (this._itemno == castObj.ItemNo) &&
                (this._prescdate == castObj.PrescDate) &&
                (this._prescno == castObj.PrescNo);
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                // Each step multiplies by 27 and the next part's hash, so the result is
                // 1121931·i·d·p wrapped to 32 bits (57·27·27·27); one part hashing to 0 makes the
                // whole hash 0.
                hash = 27 * hash * _itemno.GetHashCode();
                hash = 27 * hash * _prescdate.GetHashCode();
                hash = 27 * hash * _prescno.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
