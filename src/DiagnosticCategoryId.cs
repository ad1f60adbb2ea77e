/*
 * Groups five values, a diagnosis code, number and type, a patient id and a visit number, into one
 * composite key with value equality. Equals requires all five to match and GetHashCode mixes all
 * five, so the two stay consistent. The default constructor leaves the three strings null and both
 * decimals zero.
 */
using System;


namespace ModelMapping {
	#region DiagnosticCategoryId
	/// <summary>
	/// DiagnosticCategoryId<br />
	/// 
	/// </summary>
	[Serializable]
	public class DiagnosticCategoryId
	{
		#region Variables
		/// <summary>
		/// All five fields take part in identity; altering any one of them through its setter
		/// changes both equality and the hash.
		/// </summary>
		protected string _diagnosiscode;
		protected decimal _diagnosisno;
		protected string _diagnosistype;
		protected string _patientid;
		protected decimal _visitid;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public DiagnosticCategoryId()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public DiagnosticCategoryId(string diagnosiscode, decimal diagnosisno, string diagnosistype, string patientid, decimal visitid)
		{
			this._diagnosiscode=diagnosiscode;
			this._diagnosisno=diagnosisno;
			this._diagnosistype=diagnosistype;
			this._patientid=patientid;
			this._visitid=visitid;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// DiagnosisCode
		/// 
		/// </summary>		
		public virtual string DiagnosisCode
		{
			get {return _diagnosiscode;}
			set {_diagnosiscode = value;}
		}

		/// <summary>
		/// DiagnosisNo
		/// 
		/// </summary>		
		public virtual decimal DiagnosisNo
		{
			get {return _diagnosisno;}
			set {_diagnosisno = value;}
		}

		/// <summary>
		/// DiagnosisType
		/// 
		/// </summary>		
		public virtual string DiagnosisType
		{
			get {return _diagnosistype;}
			set {_diagnosistype = value;}
		}

		/// <summary>
		/// PatientId
		/// 
		/// </summary>		
		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid = value;}
		}

		/// <summary>
		/// VisitId
		/// 
		/// </summary>		
		public virtual decimal VisitId
		{
			get {return _visitid;}
			set {_visitid = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The runtime types must match exactly, so derived instances never equal this class.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			DiagnosticCategoryId castObj = (DiagnosticCategoryId)obj;
			// Each string comparison is ordinal and case-sensitive with null equal to null; the
			// decimal fields compare by value, so visit 1 equals visit 1.00. The first mismatch
			// ends the chain.
			return (castObj != null) && 
				(this._diagnosiscode == castObj.DiagnosisCode) && 
				(this._diagnosisno == castObj.DiagnosisNo) && 
				(this._diagnosistype == castObj.DiagnosisType) && 
				(this._patientid == castObj.PatientId) && 
				(this._visitid == castObj.VisitId);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// After all five steps the result is 817887699 (57 × 27⁵) times the five field
				// hashes, wrapping on overflow.
				hash = 27 * hash * (this._diagnosiscode == null ? 0 : this._diagnosiscode.GetHashCode());
				hash = 27 * hash * this._diagnosisno.GetHashCode();
				hash = 27 * hash * (this._diagnosistype == null ? 0 : this._diagnosistype.GetHashCode());
				hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
				// A null string gives a factor of 0, so if any of the three strings is null the
				// product, and therefore the hash, is 0.
				hash = 27 * hash * this._visitid.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
