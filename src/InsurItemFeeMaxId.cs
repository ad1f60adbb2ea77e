/*
 * Holds a three-part string key made of ChargeType, Class and Ybdm, with value equality. Two
 * instances are equal only when they have exactly the same runtime type and all three strings
 * match. GetHashCode reads the same three fields, so equal keys hash alike and the type can act as
 * a dictionary or set key.
 */
namespace ModelMapping
{
    using System;


    [Serializable]
    public class InsurItemFeeMaxId
    {
        protected string _chargetype;
        protected string _class;
        protected string _ybdm;

        public InsurItemFeeMaxId()
        {
        }

        /// <summary>
        /// The second argument is stored as Class.
        /// </summary>
        public InsurItemFeeMaxId(string chargetype, string class1, string ybdm)
        {
            _chargetype = chargetype;
            _class = class1;
            _ybdm = ybdm;
        }

        public virtual string ChargeType
        {
            get { return _chargetype; }
            set { _chargetype = value; }
        }

        public virtual string Class
        {
            get { return _class; }
            set { _class = value; }
        }

        public virtual string Ybdm
        {
            get { return _ybdm; }
            set { _ybdm = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // The exact GetType check means a derived-type instance never equals a base instance,
            // even when every string matches.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            InsurItemFeeMaxId castObj = (InsurItemFeeMaxId) obj;
            return (castObj != null)
                   && (_chargetype == castObj.ChargeType)
                   && (_class == castObj.Class)
                   && (_ybdm == castObj.Ybdm);
        }

        /// <summary>
        /// With part hashes a, b and c, the result is 57 * 27^3 * a * b * c = 1121931 * a * b * c,
        /// wrapped to int.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = 57;
            hash = 27*hash*(_chargetype == null ? 0 : _chargetype.GetHashCode());
            hash = 27*hash*(_class == null ? 0 : _class.GetHashCode());
            // Because the parts are multiplied, a null or zero-hash part makes the whole result 0.
            // For example, a null Ybdm gives 0 whatever ChargeType and Class hold.
            hash = 27*hash*(_ybdm == null ? 0 : _ybdm.GetHashCode());

            return hash;
        }
    }
}
