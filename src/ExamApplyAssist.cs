/*
 * Holds one record of exam class, subclass, reminder text and related lab tests, with identity
 * decided by the serial number alone. Instances are mutable property bags. Equals and GetHashCode
 * both read only the serial number, so they agree with each other.
 */
using System;

namespace ModelMapping
{   
    
	[Serializable]
	public  class ExamApplyAssist
	{		
		#region Model

		/// <summary>
		/// The only identity field: two records that differ in every text field still compare equal
		/// when this value matches.
		/// </summary>
		protected decimal _serialno;
		protected string _examclass;
		protected string _examsubclass;
		protected string _examremind;
		protected string _relevantlabtest;

		#endregion

		#region Constructors
		public ExamApplyAssist()
		{
		}
		
		
		public ExamApplyAssist(decimal serialno, string examclass, string examsubclass, string examremind, string relevantlabtest)
		{
			_serialno = serialno;
			_examclass = examclass;
			_examsubclass = examsubclass;
			_examremind = examremind;
			_relevantlabtest = relevantlabtest;
		}

		/// <summary>
		/// Short form that leaves the reminder and lab-test fields null.
		/// </summary>
		public ExamApplyAssist(decimal serialno, string examclass, string examsubclass)
		{
			_serialno = serialno;
			_examclass = examclass;
			_examsubclass = examsubclass;
		}

		#endregion		

		#region Properties
		
		public virtual decimal SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string ExamClass
		{
			get { return _examclass; }
			set { _examclass = value; }
		}
		
		public virtual string ExamSubClass
		{
			get { return _examsubclass; }
			set { _examsubclass = value; }
		}
		
		public virtual string ExamRemind
		{
			get { return _examremind; }
			set { _examremind = value; }
		}
		
		public virtual string RelevantLabTest
		{
			get { return _relevantlabtest; }
			set { _relevantlabtest = value; }
		}

		#endregion

		#region Methods
		public override bool Equals(object obj)
		{
			// The class defines no == operator, so this is a reference identity check.
			if (this == obj)
			{
				return true;
			}
			// Requires an exact type match, so an instance of a subclass never equals an instance
			// of this class.
			if (null == obj || GetType() != obj.GetType())
			{
				return false;
			}
			ExamApplyAssist other = (ExamApplyAssist)obj;
			return (other != null) 
				&& (_serialno == other.SerialNo);
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
			// 27 * 57 = 1539, so the result is 1539 times the decimal's own hash.
			hash = 27 * hash * _serialno.GetHashCode();
			return hash;
		}
		#endregion

	} // End of Entity
}
