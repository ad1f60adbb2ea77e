/*
 * Acts as a five-part key of four strings (service class, special area, special duty and special
 * man) plus a decimal working status. Equality needs all five to match, and the hash multiplies
 * their hashes in the same order. Unlike the string parts, the decimal part can never be null.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// RuleOfSubsidyTypeDictId object for NHibernate mapped table 'RULE_OF_SUBSIDY_TYPE_DICT'.
	/// </summary>
	[Serializable]
	public class RuleOfSubsidyTypeDictId
	{

		#region Constructors

		public RuleOfSubsidyTypeDictId() { }
		 

		/// <summary>
		/// Every argument is stored as given. Because workingstatus is a plain decimal, a caller
		/// with no value must still pass a number, such as 0.
		/// </summary>
		public RuleOfSubsidyTypeDictId(
			string serviceclass, string specialarea, string specialduty, string specialman, decimal workingstatus
		)
		{
			this._serviceclass = serviceclass;
			this._specialarea = specialarea;
			this._specialduty = specialduty;
			this._specialman = specialman;
			this._workingstatus = workingstatus;
		}

    #endregion
    #region Public Properties

		public virtual string ServiceClass
		{
		get {return _serviceclass;}
		set {_serviceclass=value;}
		}
			
		public virtual string SpecialArea
		{
		get {return _specialarea;}
		set {_specialarea=value;}
		}
			
		public virtual string SpecialDuty
		{
		get {return _specialduty;}
		set {_specialduty=value;}
		}
			
		public virtual string SpecialMan
		{
		get {return _specialman;}
		set {_specialman=value;}
		}
			
		public virtual decimal WorkingStatus
		{
		get {return _workingstatus;}
		set {_workingstatus=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        if ((obj == null) || ( obj.GetType() != this.GetType() ) ) 
            return false;

        RuleOfSubsidyTypeDictId castObj = (RuleOfSubsidyTypeDictId)obj; 
        // Strings compare by contents and the working status by decimal value, so the statuses 1
        // and 1.0 match.
        return (castObj != null) &&
            (this._serviceclass == castObj.ServiceClass) && (this._specialarea == castObj.SpecialArea) && (this._specialduty == castObj.SpecialDuty) && (this._specialman == castObj.SpecialMan) && (this._workingstatus == castObj.WorkingStatus);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        hash = 27 * hash * (this._serviceclass == null ? 0 : this._serviceclass.GetHashCode());
        hash = 27 * hash * (this._specialarea == null ? 0 : this._specialarea.GetHashCode());
        hash = 27 * hash * (this._specialduty == null ? 0 : this._specialduty.GetHashCode());
        hash = 27 * hash * (this._specialman == null ? 0 : this._specialman.GetHashCode());
        // The decimal part is always multiplied in. If any earlier string part was null, the hash
        // is already 0 and stays 0 whatever the working status holds.
        hash = 27 * hash * this._workingstatus.GetHashCode();

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected string _serviceclass;
		protected string _specialarea;
		protected string _specialduty;
		protected string _specialman;
		protected decimal _workingstatus;
		#endregion
	}

}
