/*
 * Keys a lab result item marked as of interest for a patient, by item name, patient id and visit
 * number. Equals requires all three to match and GetHashCode combines their hashes in the same
 * order, so the same item name for a different visit is a separate key.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// 病人感兴趣的化验项目
	/// </summary>
	[Serializable()]
	public class PatInterestLabItemId 
	{
		/// <summary>
		/// 化验项目名称
		/// </summary>
		protected string _labresultitemname;
		/// <summary>
		/// 病人标识
		/// </summary>
		protected string _patientid;
		/// <summary>
		/// 该病人的不同访问次数
		/// </summary>
		protected decimal _visitid;

		public PatInterestLabItemId() 
		{ 
		} 

		public PatInterestLabItemId(string labresultitemname, string patientid, decimal visitid) 
		{ 
			_labresultitemname = labresultitemname;
			_patientid = patientid;
			_visitid = visitid;
		}

		/// <summary>
		/// 化验项目名称
		/// </summary>
		public virtual string LabResultItemName
		{
			get
			{
				return _labresultitemname;
			}
			set
			{
				_labresultitemname = value;
			}
		}

		/// <summary>
		/// 病人标识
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
		/// 该病人的不同访问次数
		/// </summary>
		public virtual decimal VisitId
		{
			get
			{
				return _visitid;
			}
			set
			{
				_visitid = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType())
				return false;

			PatInterestLabItemId castObj = (PatInterestLabItemId)obj; 
			// Item names compare by exact string content, so names differing only in case or
			// spacing are different keys; two null names match.
			return ( (this.LabResultItemName==castObj.LabResultItemName) && (this.PatientId==castObj.PatientId) && (this.VisitId==castObj.VisitId) );
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * (_labresultitemname == null ? 0 : _labresultitemname.GetHashCode());
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			// Visit numbers that are equal as decimals, such as 2m and 2.0m, give the same hash
			// here.
			hash = 27 * hash * _visitid.GetHashCode();
			return hash;
		} 

	}
}
