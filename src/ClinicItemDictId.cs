/*
 * Holds a two-part key of item class and item code, and compares keys by value. Equals and
 * GetHashCode both read exactly these two fields, so two separately built keys holding the same
 * strings find each other in a dictionary or set. Any field added to the key must go into both
 * methods.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for ClinicItemDictId.
	/// </summary>
	[Serializable]
	public class ClinicItemDictId
	{
		/// <summary>
		/// The first key part may be null; a null class matches another null class in Equals.
		/// </summary>
		protected string _itemclass;
		protected string _itemcode;
        public ClinicItemDictId()
        {
        }
        /// <summary>
        ///  实例化产品字典表Model类
        /// </summary>
        /// <param name="itemclass">诊疗项目类别[varchar]</param>
        /// <param name="itemcode">诊疗项目代码[varchar]</param>
        public ClinicItemDictId(string itemclass, string itemcode)
        {
            this._itemclass = itemclass;
            this._itemcode = itemcode;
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
        /// 诊疗项目代码
        /// </summary>
        public virtual string ItemCode
        {
            set{ _itemcode=value;}
            get{return _itemcode;}
        }

		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            // Reference identity is checked first, so an object always equals itself, even when
            // its fields are null.
            if (this == obj) return true;
            // The exact GetType test means an instance of a derived type never equals a base
            // instance, even when the fields match.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            ClinicItemDictId castObj = (ClinicItemDictId)obj;
            return (castObj != null) &&
            (this._itemclass == castObj.ItemClass) && (this._itemcode == castObj.ItemCode);
        }
		
        /// <summary>
        /// The result is 41553 * h1 * h2, wrapping on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // A null part contributes 0 and makes the whole hash 0. Because the product ignores
            // order, ("A","B") and ("B","A") hash the same even though they are unequal.
            hash = 27 * hash * (this._itemclass == null ? 0 : this._itemclass.GetHashCode());
            hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
            return hash;
        }

		#endregion
    }
}
