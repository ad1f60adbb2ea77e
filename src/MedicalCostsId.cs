/*
 * Composite key of fee type, patient id and visit id. Equals requires all three to match, the
 * strings by string == and the visit id by decimal value. GetHashCode multiplies 27 and each
 * part's hash into a running product.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class MedicalCostsId
	{
		#region Constructors.
		public MedicalCostsId()
		{
		}

		public MedicalCostsId(
			string feetype,
			string patientid,
			decimal visitid
		)
		{
			this._feetype = feetype;
			this._patientid = patientid;
			this._visitid = visitid;
		}
		#endregion
	
		#region Public Properties

		public virtual string FeeType
		{
			get { return _feetype; }
			set { _feetype = value; }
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
			MedicalCostsId castObj = (MedicalCostsId)obj;
			return (castObj != null) &&
				(this._feetype == castObj.FeeType) &&
				(this._patientid == castObj.PatientId) &&
				(this._visitid == castObj.VisitId);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null fee type or patient id makes its factor 0, and so the final hash is 0. With
			// hashes f, p and v, the result is 27 * (27 * (1539 * f) * p) * v.
			hash = 27 * hash * (this._feetype == null ? 0 : this._feetype.GetHashCode());
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected string _feetype;
		protected string _patientid;
		protected decimal _visitid;
		#endregion
	}
}
