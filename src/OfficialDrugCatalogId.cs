/*
 * Holds a three-part key of charge type, drug code and drug spec, and compares keys by value.
 * Equals compares the three parts pairwise, and GetHashCode multiplies their hashes, so both
 * methods must change together. The parameterless constructor leaves all three parts null, and two
 * such keys are equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for OfficialDrugCatalogId.
	/// </summary>
	[Serializable]
	public class OfficialDrugCatalogId
	{
		/// <summary>
		/// The parts may be null; null matches null in Equals.
		/// </summary>
		protected string _chargetype;
		protected string _drugcode;
		protected string _drugspec;
        public OfficialDrugCatalogId()
        {
        }
        /// <summary>
        ///  实例化业务审批妮称代码和规格的复合主键Model类
        /// </summary>
        /// <param name="chargetype">药品费用类别[varchar]</param>
        /// <param name="drugcode">原妮称代码[varchar]</param>
        /// <param name="drugspec">原规格[varchar]</param>
        public OfficialDrugCatalogId(string chargetype, string drugcode, string drugspec)
        {
            // Arguments are stored as given; all three are strings, so their order must follow the
            // parameter list.
            this._chargetype = chargetype;
            this._drugcode = drugcode;
            this._drugspec = drugspec;
        }
		
        /// <summary>
        /// 药品费用类别
        /// </summary>
        public virtual string ChargeType
        {
            set{ _chargetype=value;}
            get{return _chargetype;}
        }
        /// <summary>
        /// 原妮称代码
        /// </summary>
        public virtual string DrugCode
        {
            set{ _drugcode=value;}
            get{return _drugcode;}
        }
        /// <summary>
        /// 原规格
        /// </summary>
        public virtual string DrugSpec
        {
            set{ _drugspec=value;}
            get{return _drugspec;}
        }

		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            OfficialDrugCatalogId castObj = (OfficialDrugCatalogId)obj;
            // All three parts must match under ordinal, case-sensitive string equality.
            return (castObj != null) &&
            (this._chargetype == castObj.ChargeType) && (this._drugcode == castObj.DrugCode) && (this._drugspec == castObj.DrugSpec);
        }
		
        /// <summary>
        /// After three steps the hash is 1121931 * h1 * h2 * h3, wrapping on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // A null part zeroes the product. Since multiplication ignores order, keys whose
            // values are swapped between parts hash the same although they are unequal.
            hash = 27 * hash * (this._chargetype == null ? 0 : this._chargetype.GetHashCode());
            hash = 27 * hash * (this._drugcode == null ? 0 : this._drugcode.GetHashCode());
            hash = 27 * hash * (this._drugspec == null ? 0 : this._drugspec.GetHashCode());
            return hash;
        }
		#endregion
    }
}
