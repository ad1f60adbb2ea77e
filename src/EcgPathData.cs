using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for EcgPathData.
    /// </summary>
    [Serializable]
    public class EcgPathData
    {
        /// <summary>
        /// The record holds only its key, so equality rests entirely on EcgPathDataId's Equals.
        /// </summary>
        protected EcgPathDataId _id;

        public EcgPathData()
        {
        }

        public EcgPathData(EcgPathDataId id)
        {
            _id = id;
        }

        public virtual EcgPathDataId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            EcgPathData castObj = (EcgPathData)obj;
            return (castObj != null) &&
                (this._id.Equals(castObj.Id));
        }

        public override int GetHashCode()
        {
            // _id must be set before hashing.
            int hash = 57;
            hash = 27 * hash * this._id.GetHashCode();
            return hash;
        }
    }
}
