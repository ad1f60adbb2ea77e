/*
 * Holds one temporary prescription master row: a key of type DrugPrescMasterTempId plus
 * dispensary, queue, patient, charge, cost and prescriber fields. The full constructor copies all
 * nineteen values straight into fields. The required constructor sets just the key and the name,
 * leaving every other field null. Equality and hashing go entirely through the key, so two rows
 * with different names, costs or status but equal keys compare equal. Each property is a virtual
 * pass-through with no validation or conversion.
 */
#region Using Directives

using System;

#endregion

namespace ModelMapping {
    /// <summary>
    /// POCO Entity.
    /// </summary>
    [Serializable]
    public class DrugPrescMasterTemp {
        #region Private Members
        /// <summary>
        /// Equals and GetHashCode below follow this key's own Equals and GetHashCode.
        /// </summary>
        protected DrugPrescMasterTempId _id;
        protected String _dispensary;
        protected String _queueid;
        /// <summary>
        /// Status, the two prescription type codes, repetition, costs and payments are nullable
        /// decimals, so null means no value and differs from 0.
        /// </summary>
        protected System.Nullable<decimal> _status;
        protected String _patientid;
        protected String _name;
        protected String _namephonetic;
        protected String _identity;
        protected String _chargetype;
        protected String _unitincontract;
        protected System.Nullable<decimal> _presctype;
        protected System.Nullable<decimal> _prescsource;
        protected System.Nullable<decimal> _repetition;
        /// <summary>
        /// Costs and Payments are stored independently; nothing here derives one from the other or
        /// checks that they agree.
        /// </summary>
        protected System.Nullable<decimal> _costs;
        protected System.Nullable<decimal> _payments;
        protected String _orderedby;
        protected String _prescribedby;
        protected String _enteredby;
        protected String _prescattr;
        #endregion // Private Members

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DrugPrescMasterTemp() {
        }

        /// <summary>
        /// Full constructor.
        /// </summary>
        public DrugPrescMasterTemp(
           DrugPrescMasterTempId id,
           String dispensary,
           String queueid,
           System.Nullable<decimal> status,
           String patientid,
           String name,
           String namephonetic,
           String identity,
           String chargetype,
           String unitincontract,
           System.Nullable<decimal> presctype,
           System.Nullable<decimal> prescsource,
           System.Nullable<decimal> repetition,
           System.Nullable<decimal> costs,
           System.Nullable<decimal> payments,
           String orderedby,
           String prescribedby,
           String enteredby,
           String prescattr
        ) {
            this._id = id;
            this._dispensary = dispensary;
            this._queueid = queueid;
            this._status = status;
            this._patientid = patientid;
            this._name = name;
            this._namephonetic = namephonetic;
            this._identity = identity;
            this._chargetype = chargetype;
            this._unitincontract = unitincontract;
            this._presctype = presctype;
            this._prescsource = prescsource;
            this._repetition = repetition;
            this._costs = costs;
            this._payments = payments;
            this._orderedby = orderedby;
            this._prescribedby = prescribedby;
            this._enteredby = enteredby;
            this._prescattr = prescattr;
        }

        /// <summary>
        /// Required fields constructor.
        /// </summary>
        public DrugPrescMasterTemp(
           DrugPrescMasterTempId id,
           String name
        ) {
            // Name is the only non-key value required here; every other field stays null.
            this._id = id;
            this._name = name;
        }

        #region Public Properties

        /// <summary>
        /// Replacing the key changes both equality and hash, so a row held in a hashed collection
        /// must not be given a new Id while it is there.
        /// </summary>
        public virtual DrugPrescMasterTempId Id {
            get { return _id; }
            set { _id = value; }
        }

        public virtual String Dispensary {
            get { return _dispensary; }
            set { _dispensary = value; }
        }

        public virtual String QueueId {
            get { return _queueid; }
            set { _queueid = value; }
        }

        public virtual System.Nullable<decimal> Status {
            get { return _status; }
            set { _status = value; }
        }

        public virtual String PatientId {
            get { return _patientid; }
            set { _patientid = value; }
        }

        public virtual String Name {
            get { return _name; }
            set { _name = value; }
        }

        public virtual String NamePhonetic {
            get { return _namephonetic; }
            set { _namephonetic = value; }
        }

        public virtual String Identity {
            get { return _identity; }
            set { _identity = value; }
        }

        public virtual String ChargeType {
            get { return _chargetype; }
            set { _chargetype = value; }
        }

        public virtual String UnitInContract {
            get { return _unitincontract; }
            set { _unitincontract = value; }
        }

        public virtual System.Nullable<decimal> PrescType {
            get { return _presctype; }
            set { _presctype = value; }
        }

        public virtual System.Nullable<decimal> PrescSource {
            get { return _prescsource; }
            set { _prescsource = value; }
        }

        public virtual System.Nullable<decimal> Repetition {
            get { return _repetition; }
            set { _repetition = value; }
        }

        public virtual System.Nullable<decimal> Costs {
            get { return _costs; }
            set { _costs = value; }
        }

        public virtual System.Nullable<decimal> Payments {
            get { return _payments; }
            set { _payments = value; }
        }

        public virtual String OrderedBy {
            get { return _orderedby; }
            set { _orderedby = value; }
        }

        public virtual String PrescribedBy {
            get { return _prescribedby; }
            set { _prescribedby = value; }
        }

        public virtual String EnteredBy {
            get { return _enteredby; }
            set { _enteredby = value; }
        }

        public virtual String PrescAttr {
            get { return _prescattr; }
            set { _prescattr = value; }
        }

        #endregion

        #region Equals and GetHashCode Methods

        /// <summary>
        /// The default constructor leaves it null.
        /// </summary>
        public override bool Equals(object obj) {
            if (this == obj)
                return true;
            // Runtime types must match exactly, so a derived-type instance is never equal, even
            // with the same key.
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;
            DrugPrescMasterTemp castObj = (DrugPrescMasterTemp)obj;
            // object.Equals returns true for two null keys, false when only one is null, and
            // otherwise calls the key's own Equals, so two rows built with the default constructor
            // compare equal.
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode() {
            unchecked {
                int hash = 57;
                // A null key hashes to 0; otherwise the result is 1539 times the key's hash,
                // wrapping on overflow.
                hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
                return hash;
            }
        }

        #endregion
    }
}
