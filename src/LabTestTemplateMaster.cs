/*
 * Holds one lab test template header: a decimal template id, a name, the creating department and
 * doctor, and a nullable creation date. Only the id decides Equals and GetHashCode, so edits to
 * the name or creator never change identity.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// LabTestTemplateMaster object for NHibernate mapped table 'LAB_TEST_TEMPLATE_MASTER'.
	/// </summary>
    [Serializable]
    public class LabTestTemplateMaster
	{
	    /// <summary>
	    /// Non-nullable decimal key. It is 0 until assigned, so instances built without an id all
	    /// compare equal.
	    /// </summary>
	    protected decimal _labtesttemplateid; 
        protected string _labtesttemplatename; 
        protected string _createdept; 
        protected string _createdoctor; 
        protected DateTime? _createdate; 

		#region Constructors

		public LabTestTemplateMaster() { }

		public LabTestTemplateMaster(decimal labtesttemplateid, string labtesttemplatename, string createdept, string createdoctor, DateTime? createdate) 
		{
			this._labtesttemplateid = labtesttemplateid;
			this._labtesttemplatename = labtesttemplatename;
			this._createdept = createdept;
			this._createdoctor = createdoctor;
			this._createdate = createdate;
		}

		/// <summary>
		/// Sets the id and creating department only; name, doctor and date stay null.
		/// </summary>
		public LabTestTemplateMaster(decimal labtesttemplateid, string createdept) 
		{
			this._labtesttemplateid = labtesttemplateid;
			this._createdept = createdept;
		}

		#endregion

		#region Public Properties

		public virtual decimal LabTestTemplateId
		{
		    get { return _labtesttemplateid;  }
		    set { _labtesttemplateid = value; }
		}
		public virtual string LabTestTemplateName
		{
		    get { return _labtesttemplatename;  }
		    set { _labtesttemplatename = value; }
		}
		public virtual string CreateDept
		{
		    get { return _createdept;  }
		    set { _createdept = value; }
		}
		public virtual string CreateDoctor
		{
		    get { return _createdoctor;  }
		    set { _createdoctor = value; }
		}
		public virtual DateTime? CreateDate
		{
		    get { return _createdate;  }
		    set { _createdate = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			LabTestTemplateMaster castObj = (LabTestTemplateMaster)obj;

			// Decimal == compares values, so ids 12 and 12.00 match.
			return castObj != null &&
					this._labtesttemplateid == castObj.LabTestTemplateId;
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 
			// Returns 27 * 57 times the id hash; an id hash of 3 gives 4617. Overflow wraps in the
			// default unchecked context.
			hash = 27 * hash * _labtesttemplateid.GetHashCode();
			return hash;
		}

	}
}
