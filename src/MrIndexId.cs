/*
 * Composite key of a patient id string and a decimal visit id. Both must match for equality, and
 * the hash is the product 27 * (1539 * p) * v of their hashes p and v.
 */
namespace ModelMapping
{
	[System.Serializable]
	public class MrIndexId
	{
		#region Constructors.
		public MrIndexId()
		{
		}

		public MrIndexId(
			string patientid,
			decimal visitid
		)
		{
			this._patientid = patientid;
			this._visitid = visitid;
		}
		#endregion
	
		#region Public Properties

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
			MrIndexId castObj = (MrIndexId)obj;
			return (castObj != null) &&
				(this._patientid == castObj.PatientId) &&
				(this._visitid == castObj.VisitId);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null patient id yields a factor of 0, so every such key hashes to 0 whatever its
			// visit id.
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected string _patientid;
		protected decimal _visitid;
		#endregion
	}
}
