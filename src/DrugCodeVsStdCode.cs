/*
 * Pairs a drug code with a standard drug code and treats the drug code alone as the identity;
 * Equals and GetHashCode both ignore StdDrugCode.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class DrugCodeVsStdCode
    {
        protected string _stddrugcode;
        protected string _drugcode;

        #region 构造函数

        public DrugCodeVsStdCode() { }

        public DrugCodeVsStdCode(
            string stddrugcode,
            string drugcode)
        {
            _stddrugcode = stddrugcode;
            _drugcode = drugcode;
        }

        /// <summary>
        /// Leaves StdDrugCode null. That is enough to build a lookup key, since only DrugCode takes
        /// part in equality.
        /// </summary>
        public DrugCodeVsStdCode(string drugcode)
        {
            _drugcode = drugcode;
        }
        #endregion

        #region 属性

        public virtual string StdDrugCode
        {
            get { return _stddrugcode; }
            set
            {
                _stddrugcode = value;
            }
        }

        public virtual string DrugCode
        {
            get { return _drugcode; }
            set
            {
                _drugcode = value;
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

            DrugCodeVsStdCode castObj = (DrugCodeVsStdCode)obj;
            // String == is ordinal and case-sensitive, and two null codes count as equal.
            return (castObj != null) &&
                (this._drugcode == castObj.DrugCode);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // A null code contributes 0, so every instance with a null DrugCode hashes to 0.
            hash = 27 * hash * (this._drugcode == null ? 0 : this._drugcode.GetHashCode());

            return hash;
        }
    }
}
