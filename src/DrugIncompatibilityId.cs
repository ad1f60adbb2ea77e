/*
 * Composite key of two drug codes, compared field by field in a fixed order and hashed from the
 * same two fields.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class DrugIncompatibilityId
    {
        protected string _drugacode;
        protected string _drugbcode;

        #region 构造函数

        public DrugIncompatibilityId() { }

        public DrugIncompatibilityId(
            string drugacode,
            string drugbcode)
        {
            _drugacode = drugacode;
            _drugbcode = drugbcode;
        }

        #endregion

        #region 属性

        public virtual string DrugACode
        {
            get { return _drugacode; }
            set
            {
                _drugacode = value;
            }
        }

        public virtual string DrugBCode
        {
            get { return _drugbcode; }
            set
            {
                _drugbcode = value;
            }
        }

        #endregion

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            DrugIncompatibilityId castObj = (DrugIncompatibilityId)obj;
            // Position matters: (A, B) and (B, A) are different keys unless both codes are equal.
            return (castObj != null) &&
                (this._drugacode == castObj.DrugACode)
                && (this._drugbcode == castObj.DrugBCode);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // The two code hashes are multiplied, and multiplication ignores order, so (A, B) and
            // (B, A) get the same hash even though they are not equal. Equals stays consistent,
            // but both keys land in one bucket.
            hash = 27 * hash * (this._drugacode == null ? 0 : this._drugacode.GetHashCode());
            // If either code is null, the product is 0.
            hash = 27 * hash * (this._drugbcode == null ? 0 : this._drugbcode.GetHashCode());

            return hash;
        }
    }
}
