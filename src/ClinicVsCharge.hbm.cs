/*
 * Holds one charge mapping row as settable fields under a ClinicVsChargeId key, and treats that
 * key alone as its identity. Charge item, amount, units and exam class values are carried but
 * never compared, so two rows that differ only in those count as equal. The parameterless
 * constructor leaves the key null, and all instances with null keys compare equal and hash to 0.
 */
namespace ModelMapping {
    using System;
    [Serializable]
    public class ClinicVsCharge {
        /// <summary>
        /// Leaves _id null.
        /// </summary>
        public ClinicVsCharge() {
        }
        protected ClinicVsChargeId _id;
        public virtual ClinicVsChargeId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        protected String _chargeitemclass;
        public virtual String ChargeItemClass {
            get {
                return _chargeitemclass;
            }
            set {
                _chargeitemclass = value;
            }
        }

        protected String _chargeitemcode;
        public virtual String ChargeItemCode {
            get {
                return _chargeitemcode;
            }
            set {
                _chargeitemcode = value;
            }
        }

        protected String _chargeitemspec;
        public virtual String ChargeItemSpec {
            get {
                return _chargeitemspec;
            }
            set {
                _chargeitemspec = value;
            }
        }

        /// <summary>
        /// Nullable decimal, so a missing amount stays distinct from 0.
        /// </summary>
        protected Nullable<decimal> _amount;
        public virtual Nullable<decimal> Amount {
            get {
                return _amount;
            }
            set {
                _amount = value;
            }
        }

        protected String _units;
        public virtual String Units {
            get {
                return _units;
            }
            set {
                _units = value;
            }
        }

        protected String _examclass;
        public virtual String ExamClass {
            get {
                return _examclass;
            }
            set {
                _examclass = value;
            }
        }

        protected String _examsubclass;
        public virtual String ExamSubClass {
            get {
                return _examsubclass;
            }
            set {
                _examsubclass = value;
            }
        }

        public ClinicVsCharge(
            ClinicVsChargeId id,
            String chargeitemclass,
            String chargeitemcode,
            String chargeitemspec,
            Nullable<decimal> amount,
            String units,
            String examclass,
            String examsubclass
            ) {
            this._id = id;
            this._chargeitemclass = chargeitemclass;
            this._chargeitemcode = chargeitemcode;
            this._chargeitemspec = chargeitemspec;
            this._amount = amount;
            this._units = units;
            this._examclass = examclass;
            this._examsubclass = examsubclass;
        }
        /// <summary>
        /// Sets only the key, which is enough for Equals and GetHashCode because they read nothing
        /// else.
        /// </summary>
        public ClinicVsCharge(ClinicVsChargeId id) {
            this._id = id;
        }
        /// <summary>
        /// Requires the same reference, or an exact runtime type match before the keys are
        /// compared. A derived-class instance therefore never equals a base one.
        /// </summary>
        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != this.GetType()) {
                return false;
            }

            var that = (ClinicVsCharge)obj;
            if (that == null) {
                return false;
            }
            // Static object.Equals gives true when both keys are null and false when one is null.
            // Otherwise the key's own Equals decides.
            return (object.Equals(this._id, that.Id));

        }

        public override int GetHashCode() {
            var result = 57;
            // Gives 1539 times the key's hash; a null key yields 0 rather than throwing.
            result = (27 * result) * (this._id == null ? 0 : this._id.GetHashCode());
            return result;
        }
    }
}
