/*
 * Describes a saved exam template: its name and exam class, who created it and when, clinical text
 * fields, an urgency and a performing department. Every field is nullable or a reference except
 * the template id, and that id is the only value Equals and GetHashCode use. Objects are built
 * with all sixteen values or with just the id, class name and creating department, and are changed
 * later through the virtual properties.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class ExamTemplateMaster
	{		
		#region Model
	
		/// <summary>
		/// The template's identity. Because it is a non-nullable decimal, it holds 0 after the
		/// parameterless constructor until it is set.
		/// </summary>
		protected decimal _examtemplateid;
		protected string _examtemplatename;
		protected string _examclassname;
		protected string _createdept;
		protected string _createdoctor;
		/// <summary>
		/// Nullable, so a template may carry no creation time.
		/// </summary>
		protected DateTime? _createdate;
		protected string _examreason;
		protected string _clinicsymptom;
		protected string _physicalsign;
		protected string _clinicdiagnose;
		protected string _relavantdiagnose;
		protected string _relevantlabtast;
		protected string _requirememo;
		/// <summary>
		/// Nullable decimal with no range enforced here.
		/// </summary>
		protected decimal? _urgency;
		protected string _perfromdeptcode;
		protected string _perfromdeptname;

		#endregion
		
		#region Constructors
		public ExamTemplateMaster()
		{
		}
		
		public ExamTemplateMaster(decimal examtemplateid, string examtemplatename, string examclassname, string createdept, string createdoctor, DateTime? createdate, string examreason, string clinicsymptom, string physicalsign, string clinicdiagnose, string relavantdiagnose, string relevantlabtast, string requirememo, decimal? urgency, string perfromdeptcode, string perfromdeptname)
		{
			_examtemplateid = examtemplateid;
			_examtemplatename = examtemplatename;
			_examclassname = examclassname;
			_createdept = createdept;
			_createdoctor = createdoctor;
			_createdate = createdate;
			_examreason = examreason;
			_clinicsymptom = clinicsymptom;
			_physicalsign = physicalsign;
			_clinicdiagnose = clinicdiagnose;
			_relavantdiagnose = relavantdiagnose;
			_relevantlabtast = relevantlabtast;
			_requirememo = requirememo;
			_urgency = urgency;
			_perfromdeptcode = perfromdeptcode;
			_perfromdeptname = perfromdeptname;
		}
		
		/// <summary>
		/// Short form: every field other than the id, class name and creating department stays
		/// null.
		/// </summary>
		public ExamTemplateMaster(decimal examtemplateid, string examclassname, string createdept)
		{
			_examtemplateid = examtemplateid;
			_examclassname = examclassname;
			_createdept = createdept;
		}

		#endregion		

		#region Properties
		
		public virtual decimal ExamTemplateId
		{
			get { return _examtemplateid; }
			set { _examtemplateid = value; }
		}
		
		public virtual string ExamTemplateName
		{
			get { return _examtemplatename; }
			set { _examtemplatename = value; }
		}
		
		public virtual string ExamClassName
		{
			get { return _examclassname; }
			set { _examclassname = value; }
		}
		
		public virtual string CreateDept
		{
			get { return _createdept; }
			set { _createdept = value; }
		}
		
		public virtual string CreateDoctor
		{
			get { return _createdoctor; }
			set { _createdoctor = value; }
		}
		
		public virtual DateTime? CreateDate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}
		
		public virtual string ExamReason
		{
			get { return _examreason; }
			set { _examreason = value; }
		}
		
		public virtual string ClinicSymptom
		{
			get { return _clinicsymptom; }
			set { _clinicsymptom = value; }
		}
		
		public virtual string PhysicalSign
		{
			get { return _physicalsign; }
			set { _physicalsign = value; }
		}
		
		public virtual string ClinicDiagnose
		{
			get { return _clinicdiagnose; }
			set { _clinicdiagnose = value; }
		}
		
		public virtual string RelavantDiagnose
		{
			get { return _relavantdiagnose; }
			set { _relavantdiagnose = value; }
		}
		
		public virtual string RelevantLabTast
		{
			get { return _relevantlabtast; }
			set { _relevantlabtast = value; }
		}
		
		public virtual string RequireMemo
		{
			get { return _requirememo; }
			set { _requirememo = value; }
		}
		
		public virtual decimal? Urgency
		{
			get { return _urgency; }
			set { _urgency = value; }
		}
		
		public virtual string PerfromDeptCode
		{
			get { return _perfromdeptcode; }
			set { _perfromdeptcode = value; }
		}
		
		public virtual string PerfromDeptName
		{
			get { return _perfromdeptname; }
			set { _perfromdeptname = value; }
		}

		#endregion

		#region Methods
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (null == obj || GetType() != obj.GetType())
			{
				return false;
			}
			ExamTemplateMaster other = (ExamTemplateMaster)obj;
			// The id is read from other through its virtual property, so a subclass override of
			// ExamTemplateId takes part in the comparison. Decimal equality ignores trailing
			// zeros, so 12.0 and 12 match.
			return (other != null) && (_examtemplateid == other.ExamTemplateId);
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// Only the id feeds the hash, matching Equals. The result is 1539 times the id's
			// decimal hash.
			hash = 27 * hash * _examtemplateid.GetHashCode();
		
			return hash;
		}
		#endregion

	} // End of Entity
}
