/*
 * Pairs a WorkloadStatDeptId key with one nullable decimal amount. Equality and hashing use only
 * the key and delegate to its Equals and GetHashCode, so records that differ only in Amount
 * compare equal.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class WorkloadStatDept
    {
        protected WorkloadStatDeptId _id;
        protected Decimal? _amount;

        public WorkloadStatDept()
        {
        }

        public WorkloadStatDept(WorkloadStatDeptId id, Decimal? amount)
        {
            _id = id;
            _amount = amount;
        }

        /// <summary>
        /// Builds a record from the key alone. Amount stays null.
        /// </summary>
        public WorkloadStatDept(WorkloadStatDeptId id)
        {
            _id = id;
        }

        public virtual WorkloadStatDeptId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual Decimal? Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public override Boolean Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((null == obj) || (GetType() != obj.GetType()))
            {
                return false;
            }

            var castObject = (WorkloadStatDept) obj;

            // object.Equals treats two null keys as equal and a single null key as unequal.
            // Otherwise it uses the key's own Equals.
            return (null != castObject) &&
                   (object.Equals(_id, castObject.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null Id gives 0. Any other Id gives 1539 times the key's hash.
            hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

            return hash;
        }
    }
}
