/*
 * Holds a two-part key of item class and item name, and compares keys by value. Equals compares
 * both parts pairwise, and GetHashCode multiplies their hashes, so the two methods must change
 * together.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for PriceItemNameDictId.
	/// </summary>
	[Serializable]
	public class PriceItemNameDictId
	{
		/// <summary>
		/// Either part may be null; null matches null in Equals.
		/// </summary>
		protected string _itemclass;
		protected string _itemname;
        public PriceItemNameDictId()
        {
        }
        /// <summary>
        ///  实例化诊疗项目及分类字典表Model类
        /// </summary>
        /// <param name="itemclass">诊疗项目类别[varchar]</param>
        /// <param name="itemname">诊疗项目名称[varchar]</param>
        public PriceItemNameDictId(string itemclass, string itemname)
        {
            // Both arguments are strings stored as given, so their order must follow the parameter
            // list.
            this._itemclass = itemclass;
            this._itemname = itemname;
        }
		
        /// <summary>
        /// 诊疗项目类别
        /// </summary>
        public virtual string ItemClass
        {
            set{ _itemclass=value;}
            get{return _itemclass;}
        }
        /// <summary>
        /// 诊疗项目名称
        /// </summary>
        public virtual string ItemName
        {
            set{ _itemname=value;}
            get{return _itemname;}
        }

		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            PriceItemNameDictId castObj = (PriceItemNameDictId)obj;
            // Both parts must match under ordinal, case-sensitive string equality.
            return (castObj != null) &&
            (this._itemclass == castObj.ItemClass) && (this._itemname == castObj.ItemName);
        }
		
        /// <summary>
        /// The result is 41553 * h1 * h2, wrapping on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // A null part zeroes the result, and swapping the two values between parts gives the
            // same hash for unequal keys.
            hash = 27 * hash * (this._itemclass == null ? 0 : this._itemclass.GetHashCode());
            hash = 27 * hash * (this._itemname == null ? 0 : this._itemname.GetHashCode());
            return hash;
        }

		#endregion
    }
}
