/*
 * Pairs a WorkloadStatQuanId key with a nurse string and a nullable decimal mark. Identity comes
 * solely from the key, with Equals and GetHashCode delegating to it. Since the setters are public,
 * replacing the Id while the record sits in a hash-based collection strands the entry.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class WorkloadStatQuan
    {
        protected WorkloadStatQuanId _id;
        protected String _nurse;
        protected Decimal? _mark;

        public WorkloadStatQuan()
        {
        }

        public WorkloadStatQuan(WorkloadStatQuanId id, String nurse, Decimal? mark)
        {
            _id = id;
            _nurse = nurse;
            _mark = mark;
        }

        /// <summary>
        /// Builds a record from the key alone. Nurse and Mark stay null.
        /// </summary>
        public WorkloadStatQuan(WorkloadStatQuanId id)
        {
            _id = id;
        }

        public virtual WorkloadStatQuanId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Equals ignores Nurse and Mark, so two records with the same key but different nurses
        /// count as one in sets and dictionaries.
        /// </summary>
        public virtual String Nurse
        {
            get { return _nurse; }
            set { _nurse = value; }
        }

        public virtual Decimal? Mark
        {
            get { return _mark; }
            set { _mark = value; }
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

            var castObject = (WorkloadStatQuan) obj;

            // object.Equals makes two null keys equal and a single null key unequal. Otherwise it
            // calls the key's Equals.
            return (null != castObject) &&
                   (object.Equals(_id, castObject.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null Id gives 0. Otherwise the result is 27 × 57 × the key's hash, or 1539 times
            // that hash.
            hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());

            return hash;
        }
    }
}
