/*
 * Holds a two-part key, a post timestamp and a ward string, and compares it by value. Equals and
 * GetHashCode read the same two fields, so keys that compare equal also hash alike.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class DrugDispenseReqId
    {
        protected DateTime _postdatetime;
        protected String _ward;

        /// <summary>
        /// The parameterless constructor leaves the time at DateTime.MinValue and the ward null
        /// until the setters run.
        /// </summary>
        public DrugDispenseReqId()
        {
        }

        public DrugDispenseReqId(DateTime postdatetime, String ward)
        {
            _postdatetime = postdatetime;
            _ward = ward;
        }

        public virtual DateTime PostDateTime
        {
            get { return _postdatetime; }
            set { _postdatetime = value; }
        }

        public virtual String Ward
        {
            get { return _ward; }
            set { _ward = value; }
        }

        public override Boolean Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // Comparing GetType means an instance of a derived type never equals a base instance,
            // even when every field matches.
            if ((null == obj) || (GetType() != obj.GetType()))
            {
                return false;
            }

            var castObject = (DrugDispenseReqId) obj;

            // DateTime == compares ticks only and ignores Kind. String == is ordinal, so two null
            // wards are equal.
            return (null != castObject) &&
                   (_postdatetime == castObject.PostDateTime) &&
                   (_ward == castObject.Ward);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // Trace: 57 becomes 1539 times the time's hash, then 27 times that times the ward's
            // hash. A null ward makes the result 0.
            hash = 27 * hash * _postdatetime.GetHashCode();
            hash = 27 * hash * (_ward == null ? 0 : _ward.GetHashCode());

            return hash;
        }
    }
}
