/*
 * Holds a record identified only by an EcgPathDataId key, with a parameterless constructor for
 * creating it empty and a settable virtual Id. Equality and hashing both go through that key, so
 * two instances with equal keys, or both with null keys, count as the same.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// Summary description for EcgPathData.
    /// </summary>
    [Serializable]
    public class EcgPathData
    {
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
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
