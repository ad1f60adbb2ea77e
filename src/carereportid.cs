/*
 * Bundles three values, ItemNo, PatientId and VisitId, into one composite identity. Equals
 * requires all three to match, and GetHashCode folds all three in by multiplication. The default
 * constructor leaves both decimals at 0 and PatientId null.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// CareReportId 的摘要说明
	/// </summary>
	[Serializable]
	public class CareReportId
	{
		#region <属性>

		protected Decimal _itemno;
		public virtual Decimal ItemNo
		{
			get
			{
				return _itemno;
			}
			set
			{
				_itemno = value;
			}
		}

		protected String _patientid;
		public virtual String PatientId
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

		protected Decimal _visitid;
		public virtual Decimal VisitId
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
		#endregion

		#region <构造函数>

		public CareReportId() { }

		public CareReportId(Decimal itemno,
		String patientid,
		Decimal visitid)
		{
			_itemno = itemno;
			_patientid = patientid;
			_visitid = visitid;
		}
		#endregion

		#region Override 方法

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			CareReportId t = (CareReportId)obj;
			// Decimals compare by numeric value here, so an ItemNo of 1.0 matches 1.00.
			return t != null && _itemno == t.ItemNo && _patientid == t.PatientId && _visitid == t.VisitId;
		}

		public override int GetHashCode()
		{
			int result = 57;
			result = 27 * result * _itemno.GetHashCode();
			// The final hash is 27^3 * 57 = 1121931 times the product of the three field hashes.
			result = 27 * result * (_patientid == null ? 0 : _patientid.GetHashCode());
			result = 27 * result * _visitid.GetHashCode();
			return result;
		}
		#endregion
	}
}
