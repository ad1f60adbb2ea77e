/*
 * Bundles three values into one key: the date, the patient id and the visit number. Two keys are
 * equal only when all three match, and the hash combines all three in the same order, so keys
 * equal under Equals hash alike.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// 记录唤药时间
	/// </summary>
	[Serializable()]
	public class HuanyaoRecId 
	{
		/// <summary>
		/// 唤药日期
		/// </summary>
		protected DateTime _huanyaodate;
		/// <summary>
		/// 病人id
		/// </summary>
		protected string _patientid;
		/// <summary>
		/// 就诊号
		/// </summary>
		protected decimal _visitid;

		public HuanyaoRecId() 
		{ 
		} 

		public HuanyaoRecId(DateTime huanyaodate, string patientid, decimal visitid) 
		{ 
			_huanyaodate = huanyaodate;
			_patientid = patientid;
			_visitid = visitid;
		}

		/// <summary>
		/// 唤药日期
		/// </summary>
		public virtual DateTime HuanyaoDate
		{
			get
			{
				return _huanyaodate;
			}
			set
			{
				_huanyaodate = value;
			}
		}

		/// <summary>
		/// 病人id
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
		/// 就诊号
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

			HuanyaoRecId castObj = (HuanyaoRecId)obj; 
			// DateTime == compares ticks only, so values differing just in Kind still match;
			// strings compare by content with ordinal rules.
			return ( (this.HuanyaoDate==castObj.HuanyaoDate) && (this.PatientId==castObj.PatientId) && (this.VisitId==castObj.VisitId) );
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			// Each step multiplies by 27 and by one field's hash; after the date the value is 1539
			// times the date's hash.
			hash = 27 * hash * _huanyaodate.GetHashCode();
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			hash = 27 * hash * _visitid.GetHashCode();
			return hash;
		} 

	}
}
