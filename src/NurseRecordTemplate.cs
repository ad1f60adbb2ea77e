/*
 * Keeps one nursing record template: its name and stored value, its creator and last modifier with
 * their times, and a nullable share level, all keyed by the decimal SerialNo. Equals and
 * GetHashCode consider SerialNo alone, so two instances with different text or audit fields but
 * the same serial number count as the same template. ModifyUser and ModifyTime change only when
 * they are assigned, since nothing here updates them when other fields change.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// NurseRecordTemplate object for NHibernate mapped table 'NURSE_RECORD_TEMPLATE'.
	/// </summary>
	[Serializable]
	public class NurseRecordTemplate
	{

		#region Constructors

		public NurseRecordTemplate() { }
		 

		/// <summary>
		/// Copies all nine values as given. Nothing checks that ModifyTime falls after CreateTime
		/// or that ShareLevel lies in any range.
		/// </summary>
		public NurseRecordTemplate(
			decimal serialno, string templatename, string templatevalue, string createdept, string createuser, System.Nullable<System.DateTime> createtime, System.Nullable<decimal> sharelevel, string modifyuser, System.Nullable<System.DateTime> modifytime
		)
		{
			this._serialno = serialno;
			this._templatename = templatename;
			this._templatevalue = templatevalue;
			this._createdept = createdept;
			this._createuser = createuser;
			this._createtime = createtime;
			this._sharelevel = sharelevel;
			this._modifyuser = modifyuser;
			this._modifytime = modifytime;
		}

		/// <summary>
		/// Sets only the key and leaves every text, time and share level field null. Equality
		/// already works, because it uses the key alone.
		/// </summary>
		public NurseRecordTemplate(decimal serialno)
		{
			this._serialno = serialno;
		}

    #endregion
    #region Public Properties

		public virtual decimal SerialNo
		{
		get {return _serialno;}
		set {_serialno=value;}
		}
			
		public virtual string TemplateName
		{
		get {return _templatename;}
		set {_templatename=value;}
		}
			
		public virtual string TemplateValue
		{
		get {return _templatevalue;}
		set {_templatevalue=value;}
		}
			
		public virtual string CreateDept
		{
		get {return _createdept;}
		set {_createdept=value;}
		}
			
		public virtual string CreateUser
		{
		get {return _createuser;}
		set {_createuser=value;}
		}
			
		public virtual System.Nullable<System.DateTime> CreateTime
		{
		get {return _createtime;}
		set {_createtime=value;}
		}
			
		public virtual System.Nullable<decimal> ShareLevel
		{
		get {return _sharelevel;}
		set {_sharelevel=value;}
		}
			
		public virtual string ModifyUser
		{
		get {return _modifyuser;}
		set {_modifyuser=value;}
		}
			
		public virtual System.Nullable<System.DateTime> ModifyTime
		{
		get {return _modifytime;}
		set {_modifytime=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        // The runtime types must match exactly, so derived instances are never equal to base ones.
        if ((obj == null) || (obj.GetType() != this.GetType())) 
            return false;

        NurseRecordTemplate castObj = (NurseRecordTemplate)obj; 
        // Decimals compare by value, so the serial numbers 12 and 12.00 match.
        return (castObj != null) &&
            (this._serialno == castObj.SerialNo);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // Instances built with the parameterless constructor keep SerialNo at 0, so they all share
        // one hash code and compare equal. Assign SerialNo before storing such instances in a set.
        hash = 27 * hash * this._serialno.GetHashCode();

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected decimal _serialno;
		protected string _templatename;
		protected string _templatevalue;
		protected string _createdept;
		protected string _createuser;
		protected System.Nullable<System.DateTime> _createtime;
		protected System.Nullable<decimal> _sharelevel;
		protected string _modifyuser;
		protected System.Nullable<System.DateTime> _modifytime;
		#endregion
	}

}
