/*
 * Holds one record's data as a serializable object: an Id of type MrRecId plus attribute, patient,
 * location and status strings and three optional dates. Each public virtual property reads and
 * writes a protected field of its own, so subclasses can reach the fields directly. Records can be
 * built empty, from an Id alone, or with every value at once, and equality and hashing look at the
 * Id alone.
 */
namespace ModelMapping
{
    using System;

    [Serializable]
    public class MrRec
    {
        #region Public Properties

        public virtual MrRecId Id
        {
            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        public virtual string MrAttr
        {
            get
            {
                return this._mrattr;
            }

            set
            {
                this._mrattr = value;
            }
        }

        public virtual string PatientId
        {
            get
            {
                return this._patientid;
            }

            set
            {
                this._patientid = value;
            }
        }

        public virtual Nullable<DateTime> MrCreateDate
        {
            get
            {
                return this._mrcreatedate;
            }

            set
            {
                this._mrcreatedate = value;
            }
        }

        public virtual string CurrentLocation
        {
            get
            {
                return this._currentlocation;
            }

            set
            {
                this._currentlocation = value;
            }
        }

        public virtual string StoreLocation
        {
            get
            {
                return this._storelocation;
            }

            set
            {
                this._storelocation = value;
            }
        }

        public virtual string MrStatus
        {
            get
            {
                return this._mrstatus;
            }

            set
            {
                this._mrstatus = value;
            }
        }

        public virtual Nullable<DateTime> LastBorrowedDate
        {
            get
            {
                return this._lastborroweddate;
            }

            set
            {
                this._lastborroweddate = value;
            }
        }

        public virtual Nullable<DateTime> LastReturnedDate
        {
            get
            {
                return this._lastreturneddate;
            }

            set
            {
                this._lastreturneddate = value;
            }
        }

        #endregion

        #region Construction

        public MrRec()
        {
        }

        /// <summary>
        /// Assigns each argument straight to its field with no checks, so null strings and null
        /// dates are kept as given.
        /// </summary>
        public MrRec(MrRecId id, string mrattr, string patientid, Nullable<DateTime> mrcreatedate, string currentlocation, string storelocation, string mrstatus, Nullable<DateTime> lastborroweddate, Nullable<DateTime> lastreturneddate)
        {
            this._id = id;
            this._mrattr = mrattr;
            this._patientid = patientid;
            this._mrcreatedate = mrcreatedate;
            this._currentlocation = currentlocation;
            this._storelocation = storelocation;
            this._mrstatus = mrstatus;
            this._lastborroweddate = lastborroweddate;
            this._lastreturneddate = lastreturneddate;
        }

        /// <summary>
        /// Leaves every field but the Id at its default, which is null for the strings and for the
        /// nullable dates.
        /// </summary>
        public MrRec(MrRecId id)
        {
            this._id = id;
        }

        #endregion

        #region Protected Variables

        /// <summary>
        /// Compared through object.Equals in Equals and hashed in GetHashCode, so the Id type's own
        /// Equals and GetHashCode decide record identity.
        /// </summary>
        protected MrRecId _id;
        protected string _mrattr;
        protected string _patientid;
        protected Nullable<DateTime> _mrcreatedate;
        protected string _currentlocation;
        protected string _storelocation;
        protected string _mrstatus;
        protected Nullable<DateTime> _lastborroweddate;
        protected Nullable<DateTime> _lastreturneddate;

        #endregion

        #region Public Members

        /// <summary>
        /// Two records are equal only when their Ids are equal; every other field is ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            MrRec castObj;

            // The class does not overload ==, so this is a reference check that returns true for
            // the same instance without comparing Ids.
            if (this == obj)
                return true;

            // Requires the exact same runtime type, so an instance of a subclass is never equal to
            // a plain MrRec, even with the same Id.
            if (obj == null || obj.GetType() != this.GetType())
                return false;

            castObj = (MrRec)obj;

            // object.Equals treats two null Ids as equal, so two records built with the
            // parameterless constructor compare equal. The other record's Id is read through its
            // virtual getter.
            if (castObj == null || !object.Equals(_id, castObj.Id))
                return false;

            return true;
        }

        /// <summary>
        /// The hash depends only on Id, matching Equals. A record whose Id changes while it sits in
        /// a hash-based collection can no longer be found there.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 57;
            // Works out to 1539 times the Id's hash. A null Id gives 0, and an Id hashing to 2
            // gives 27 * 57 * 2 = 3078.
            hashCode = 27 * hashCode * (_id == null ? 0 : _id.GetHashCode());
            return hashCode;
        }

        #endregion
    }
}
