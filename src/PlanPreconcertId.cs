using System;

namespace ModelMapping
{
	/// <summary>
	/// PlanPreconcertId object for NHibernate mapped table 'PLAN_PRECONCERT'.
	/// </summary>
	[Serializable]
	public class PlanPreconcertId
	{
		#region Private Members

		protected string _patientid;
		protected decimal _serialno;
		protected decimal _visitid;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor for composite key classes.
		/// </summary>
		public PlanPreconcertId() { }

		public PlanPreconcertId( string patientid, decimal serialno, decimal visitid )
		{
			this._patientid = patientid;
			this._serialno = serialno;
			this._visitid = visitid;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// PATIENT_ID.
		/// </summary>
		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid = value;}
		}
		
		/// <summary>
		/// SERIAL_NO.
		/// </summary>
		public virtual decimal SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
		
		/// <summary>
		/// VISIT_ID.
		/// </summary>
		public virtual decimal VisitId
		{
			get {return _visitid;}
			set {_visitid = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">PlanPreconcertId object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			PlanPreconcertId castObj = (PlanPreconcertId)obj; //cast it to your class type
			if ((castObj == null)) return false;

			return (_patientid == castObj.PatientId && _serialno == castObj.SerialNo && _visitid == castObj.VisitId);
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using all class members.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				// The running value is multiplied by 27 and by each member's hash in turn.
				int result = 57;

				result = 27 * result * (_patientid == null ? 0 : _patientid.GetHashCode());
				result = 27 * result * _serialno.GetHashCode();
				result = 27 * result * _visitid.GetHashCode();

				return result;
			}
		}

		#endregion
	}
}
