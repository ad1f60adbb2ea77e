/*
 * Acts as a four-part string key made of insurance type, item class, item code and item spec.
 * Equality demands that all four parts match, and the hash multiplies all four string hashes
 * together.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// PaySpecialItemDictId object for NHibernate mapped table 'PAY_SPECIAL_ITEM_DICT'.
	/// </summary>
	[Serializable]
	public class PaySpecialItemDictId
	{

		#region Constructors

		public PaySpecialItemDictId() { }
		 

		public PaySpecialItemDictId(
			string insurancetype, string itemclass, string itemcode, string itemspec
		)
		{
			this._insurancetype = insurancetype;
			this._itemclass = itemclass;
			this._itemcode = itemcode;
			this._itemspec = itemspec;
		}

    #endregion
    #region Public Properties

		public virtual string InsuranceType
		{
		get {return _insurancetype;}
		set {_insurancetype=value;}
		}
			
		public virtual string ItemClass
		{
		get {return _itemclass;}
		set {_itemclass=value;}
		}
			
		public virtual string ItemCode
		{
		get {return _itemcode;}
		set {_itemcode=value;}
		}
			
		public virtual string ItemSpec
		{
		get {return _itemspec;}
		set {_itemspec=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        if ((obj == null) || ( obj.GetType() != this.GetType() ) ) 
            return false;

        PaySpecialItemDictId castObj = (PaySpecialItemDictId)obj; 
        // Evaluation stops at the first part that differs. Null matches null, but null does not
        // match an empty string.
        return (castObj != null) &&
            (this._insurancetype == castObj.InsuranceType) && (this._itemclass == castObj.ItemClass) && (this._itemcode == castObj.ItemCode) && (this._itemspec == castObj.ItemSpec);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // Starting from 57, the hash applies hash = 27 * hash * h for each part in order. With
        // part hashes of 1, 1, 1 and 1 the steps give 1539, 41553, 1121931 and 30292137.
        hash = 27 * hash * (this._insurancetype == null ? 0 : this._insurancetype.GetHashCode());
        hash = 27 * hash * (this._itemclass == null ? 0 : this._itemclass.GetHashCode());
        hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
        // A null part contributes 0, and the product stays 0 from then on, so all keys with a null
        // ItemSpec share the same hash.
        hash = 27 * hash * (this._itemspec == null ? 0 : this._itemspec.GetHashCode());

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected string _insurancetype;
		protected string _itemclass;
		protected string _itemcode;
		protected string _itemspec;
		#endregion
	}

}
