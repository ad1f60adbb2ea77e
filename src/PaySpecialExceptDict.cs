/*
 * Holds a record keyed by a separate id object, with an optional proportion numerator, proportion
 * denominator and reimbursement limit stored as nullable decimals. Identity rests on the id alone:
 * Equals and GetHashCode both ignore the three amounts, so two instances with the same id but
 * different amounts count as equal.
 */
namespace ModelMapping
{
    using System;
    [Serializable]
    public class PaySpecialExceptDict
    {
        protected PaySpecialExceptDictId _id;
        protected decimal? _proportionnumerator;
        protected decimal? _proportiondenominator;
        protected decimal? _reimburselimit;

        public PaySpecialExceptDict()
        {
        }

        public PaySpecialExceptDict(PaySpecialExceptDictId id, decimal? proportionnumerator, decimal? proportiondenominator, decimal? reimburselimit)
        {
            this._id = id;
            this._proportionnumerator = proportionnumerator;
            this._proportiondenominator = proportiondenominator;
            this._reimburselimit = reimburselimit;
        }

        /// <summary>
        /// Leaves all three amounts null until their setters are called.
        /// </summary>
        public PaySpecialExceptDict(PaySpecialExceptDictId id)
        {
            this._id = id;
        }

        public virtual PaySpecialExceptDictId Id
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

        public virtual decimal? ProportionNumerator
        {
            get
            {
                return this._proportionnumerator;
            }
            set
            {
                this._proportionnumerator = value;
            }
        }

        public virtual decimal? ProportionDenominator
        {
            get
            {
                return this._proportiondenominator;
            }
            set
            {
                this._proportiondenominator = value;
            }
        }

        public virtual decimal? ReimburseLimit
        {
            get
            {
                return this._reimburselimit;
            }
            set
            {
                this._reimburselimit = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Requires the exact same runtime type, so an instance of a derived class never equals
            // a base instance, even when their ids are equal.
            if (obj == null || obj.GetType() != this.GetType()) return false;

            PaySpecialExceptDict castObj = (PaySpecialExceptDict)obj;
            // object.Equals treats two null ids as equal, so two instances without ids compare
            // equal.
            return castObj != null && 
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // Yields 1539 times the id's hash, so an id hash of 2 gives 3078; a null id gives 0,
            // which keeps the hash consistent with the null-id equality.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
