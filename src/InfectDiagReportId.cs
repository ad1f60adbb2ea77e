/*
 * Pairs a patient id with a report date as one key for a reported infectious disease card. Equals
 * requires both to match, and GetHashCode multiplies in the hash of each, patient first, so keys
 * equal under Equals hash alike.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// ChipData/来自医生工作站的传染病报卡, 由医生在门诊或住院病人的医嘱里填入传染病报告
	/// </summary>
	[Serializable()]
	public class InfectDiagReportId 
	{
		/// <summary>
		/// 门诊或住院病人ID, 
		/// </summary>
		protected string _patientid;
		/// <summary>
		/// 就诊日期
		/// </summary>
		protected DateTime _reportdate;

		/// <summary>
		/// Leaves the patient id null and the report date at DateTime.MinValue until set.
		/// </summary>
		public InfectDiagReportId() 
		{ 
		} 

		public InfectDiagReportId(string patientid, DateTime reportdate) 
		{ 
			_patientid = patientid;
			_reportdate = reportdate;
		}

		/// <summary>
		/// 门诊或住院病人ID, 
		/// </summary>
		public virtual string PatientId
		{
			get
			{
				return _patientid;
			}
			set
			{
				_patientid = value;
			}
		}

		/// <summary>
		/// 就诊日期
		/// </summary>
		public virtual DateTime ReportDate
		{
			get
			{
				return _reportdate;
			}
			set
			{
				_reportdate = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType())
				return false;

			InfectDiagReportId castObj = (InfectDiagReportId)obj; 
			// Two null patient ids compare equal here, and the date comparison ignores
			// DateTime.Kind.
			return ( (this.PatientId==castObj.PatientId) && (this.ReportDate==castObj.ReportDate) );
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			hash = 27 * hash * _reportdate.GetHashCode();
			return hash;
		} 

	}
}
