/*
 * Composite key of a string patient ID and a decimal visit ID. Both must match for equality, and
 * both are multiplied into the hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class NormalNurserecordSummaryId
	{
		#region Model
		protected string _patientid;
		protected decimal _visitid;
		#endregion Model

		#region Constructor 
		public NormalNurserecordSummaryId()
		{		
		}

		public NormalNurserecordSummaryId(string patientid, decimal visitid)
		{
			this._patientid = patientid;
			this._visitid = visitid;
		}
		#endregion Constructor

		#region Public Properties
		public virtual string PatientId
		{
			get{ return _patientid; }
			set{ _patientid = value; }
		}

		public virtual decimal VisitId
		{
			get{ return _visitid; }
			set{ _visitid = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			NormalNurserecordSummaryId castObj = (NormalNurserecordSummaryId)obj; 
			// Patient IDs compare ordinally, and visit IDs compare by decimal value.
			return (castObj != null) &&
			       (this._patientid == castObj.PatientId) && (this._visitid == castObj.VisitId);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			// With a patient hash of 4, the line above gives 6156. A visit hash of 2 then gives 27
			// * 6156 * 2 = 332424. A null patient ID makes the result 0.
			hash = 27 * hash * _visitid.GetHashCode();
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
