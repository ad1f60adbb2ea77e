/*
 * Acts as a composite key for a nursing reminder that combines a numeric item number with a ward
 * code string. Both parts take part in equality and hashing, and both can be set after
 * construction.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// NursingRemindId object for NHibernate mapped table 'NURSING_REMIND'.
	/// </summary>
	[Serializable]
	public class NursingRemindId
	{

		#region Constructors

		public NursingRemindId() { }
		 

		public NursingRemindId(
			decimal itemno, string wardcode
		)
		{
			this._itemno = itemno;
			this._wardcode = wardcode;
		}

    #endregion
    #region Public Properties

		public virtual decimal ItemNo
		{
		get {return _itemno;}
		set {_itemno=value;}
		}
			
		public virtual string WardCode
		{
		get {return _wardcode;}
		set {_wardcode=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        if ((obj == null) || ( obj.GetType() != this.GetType() ) ) 
            return false;

        NursingRemindId castObj = (NursingRemindId)obj; 
        // Item numbers compare by decimal value and ward codes by string contents, and a null ward
        // code equals only another null.
        return (castObj != null) &&
            (this._itemno == castObj.ItemNo) && (this._wardcode == castObj.WardCode);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        hash = 27 * hash * this._itemno.GetHashCode();
        // The hash is built as 1539 * itemHash, then 27 times that times wardHash. All keys with a
        // null ward code therefore hash to 0, whatever their item number.
        hash = 27 * hash * (this._wardcode == null ? 0 : this._wardcode.GetHashCode());

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected decimal _itemno;
		protected string _wardcode;
		#endregion
	}

}
