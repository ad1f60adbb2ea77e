/*
 * Stores a status-change dictionary entry with a nullable serial number, a code, a name and an
 * input code. Identity comes from the status-change code alone. Equals compares it with string ==,
 * and GetHashCode scales its hash by a constant factor.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'PATIENT_STATUS_CHG_DICT'.
	/// </summary>
	[Serializable]
	public class PatientStatusChgDict 
	{
		#region Private Members
		
		protected System.Nullable<decimal> _serialno;
		/// <summary>
		/// Key field read by Equals and GetHashCode. The one-argument constructor sets only this
		/// field, leaving the other three null.
		/// </summary>
		protected string _patientstatuschgcode;
		protected string _patientstatuschgname;
		protected string _inputcode;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PatientStatusChgDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public PatientStatusChgDict(System.Nullable<decimal> serialno, 
				string patientstatuschgcode, 
				string patientstatuschgname, 
				string inputcode)
		{
			// Arguments are stored unchanged; no field is trimmed, validated or defaulted.
			_serialno = serialno;
			_patientstatuschgcode = patientstatuschgcode;
			_patientstatuschgname = patientstatuschgname;
			_inputcode = inputcode;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public PatientStatusChgDict(string patientstatuschgcode)
		{
			_patientstatuschgcode = patientstatuschgcode;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string PatientStatusChgCode
		{
			get { return _patientstatuschgcode; }
			set { _patientstatuschgcode = value; }
		}
	
		public virtual string PatientStatusChgName
		{
			get { return _patientstatuschgname; }
			set { _patientstatuschgname = value; }
		}
	
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The type must match exactly, so a derived-class object with the same code is not
			// equal.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PatientStatusChgDict castObj = (PatientStatusChgDict)obj;
			// Two codes that differ only in letter case or padding count as distinct entries,
			// while two null codes count as the same.
			return (castObj != null) &&
				(this._patientstatuschgcode == castObj.PatientStatusChgCode);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the code's hash, wrapping on overflow.
			hash = 27 * hash * (this._patientstatuschgcode == null ? 0 : this._patientstatuschgcode.GetHashCode());
			// Objects whose code is null all return 0, agreeing with Equals treating them as
			// equal.
			return hash;
		}
		#endregion
		
		
	}
}
