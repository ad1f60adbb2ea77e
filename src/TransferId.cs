/*
 * Composite key of admission date-time, patient id and visit id. Equals needs all three to match,
 * and compares the date-time with DateTime ==, which compares ticks and ignores Kind. The hash
 * multiplies 27 and each part's hash into a running product.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class TransferId
	{
		#region Constructors.
		public TransferId()
		{
		}

		public TransferId(
			System.DateTime admissiondatetime,
			string patientid,
			decimal visitid
		)
		{
			this._admissiondatetime = admissiondatetime;
			this._patientid = patientid;
			this._visitid = visitid;
		}
		#endregion
	
		#region Public Properties

		public virtual System.DateTime AdmissionDateTime
		{
			get { return _admissiondatetime; }
			set { _admissiondatetime = value; }
		}

		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}

		public virtual decimal VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}
		#endregion
	
		#region Equals And HashCode

		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if ((obj == null) || (obj.GetType() != this.GetType()))
			{
				return false;
			}
			TransferId castObj = (TransferId)obj;
			// Two admission times that differ by a single tick make different keys.
			return (castObj != null) &&
				(this._admissiondatetime == castObj.AdmissionDateTime) &&
				(this._patientid == castObj.PatientId) &&
				(this._visitid == castObj.VisitId);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * this._admissiondatetime.GetHashCode();
			// A null patient id makes this factor 0, so the final hash is 0 regardless of
			// admission time and visit id.
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected System.DateTime _admissiondatetime;
		protected string _patientid;
		protected decimal _visitid;
		#endregion
	}
}
