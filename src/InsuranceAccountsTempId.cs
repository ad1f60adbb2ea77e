/*
 * Acts as a two-part string key that pairs DesignatedHospital with Recno, and both parts are used
 * for equality and for the hash code. Both values can be set after construction, so a key held in
 * a hashed collection must not change while it is stored there.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// InsuranceAccountsTempId object for NHibernate mapped table 'INSURANCE_ACCOUNTS_TEMP'.
	/// </summary>
	[Serializable]
	public class InsuranceAccountsTempId
	{

		#region Constructors

		public InsuranceAccountsTempId() { }
		 

		public InsuranceAccountsTempId(
			string designatedhospital, string recno
		)
		{
			this._designatedhospital = designatedhospital;
			this._recno = recno;
		}

    #endregion
    #region Public Properties

		public virtual string DesignatedHospital
		{
		get {return _designatedhospital;}
		set {_designatedhospital=value;}
		}
			
		public virtual string Recno
		{
		get {return _recno;}
		set {_recno=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        if ((obj == null) || ( obj.GetType() != this.GetType() ) ) 
            return false;

        InsuranceAccountsTempId castObj = (InsuranceAccountsTempId)obj; 
        // Both parts must match by string contents, and null matches only null.
        return (castObj != null) &&
            (this._designatedhospital == castObj.DesignatedHospital) && (this._recno == castObj.Recno);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        hash = 27 * hash * (this._designatedhospital == null ? 0 : this._designatedhospital.GetHashCode());
        // The hash is 27 * (1539 * h1) * h2, so if either part is null the result is 0 whatever
        // the other part holds. For h1 = 1 and h2 = 2 the result is 83106.
        hash = 27 * hash * (this._recno == null ? 0 : this._recno.GetHashCode());

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected string _designatedhospital;
		protected string _recno;
		#endregion
	}

}
