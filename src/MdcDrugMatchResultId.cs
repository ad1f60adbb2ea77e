/*
 * Two-string composite key. Both strings must match, ordinally and case-sensitively, for Equals to
 * succeed, and both strings feed the hash, so equal keys always hash alike.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class MdcDrugMatchResultId
    {
        protected string _suserid;
        protected string _suserunit;

        #region 构造函数

        /// <summary>
        /// Both parts start null. Such keys equal each other and hash to 0.
        /// </summary>
        public MdcDrugMatchResultId() { }

        public MdcDrugMatchResultId(string suserid, string suserunit)
        {
            _suserid = suserid;
            _suserunit = suserunit;
        }

        #endregion

        #region 属性

        public virtual string SuserId
        {
            get { return _suserid; }
            set
            {
                _suserid = value;
            }
        }

        public virtual string SuserUnit
        {
            get { return _suserunit; }
            set
            {
                _suserunit = value;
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

            MdcDrugMatchResultId castObj = (MdcDrugMatchResultId)obj;
            // Each comparison treats null as equal to null, so two keys with the same null part
            // still match if their other part matches.
            return (castObj != null) 
                && (this._suserid == castObj.SuserId)
                && (this._suserunit == castObj.SuserUnit);
        }

        public override int GetHashCode()
        {
            int hash = 57;

            // Worked: part hashes of 2 and 4 give 27 * (27 * 57 * 2) * 4 = 332424.
            hash = 27 * hash * (this._suserid == null ? 0 : this._suserid.GetHashCode());
            // A part whose hash is 0 makes the whole product 0.
            hash = 27 * hash * (this._suserunit == null ? 0 : this._suserunit.GetHashCode());

            return hash;
        }
    }
}
