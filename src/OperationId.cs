/*
 * Composite key of operation number, patient id and visit id, compared by value: the decimals
 * numerically and the patient id by ordinal string match.
 */
namespace ModelMapping
{
	using System;
	[Serializable]
	public class OperationId
	{

		#region Private Variables

		protected decimal _operationno;

		protected string _patientid;

		protected decimal _visitid;

		#endregion
		#region Constructors
		public OperationId() { }

		public OperationId(decimal operationno, string patientid, decimal visitid)
		{
			this._operationno = operationno;
			this._patientid = patientid;
			this._visitid = visitid;
		}
		#endregion

		#region Public Properties

		public virtual decimal OperationNo
		{
			get { return _operationno; }
			set {  _operationno=value;}
		}

		public virtual string PatientId
		{
			get { return _patientid; }
			set {  _patientid=value;}
		}

		public virtual decimal VisitId
		{
			get { return _visitid; }
			set {  _visitid=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			OperationId castObj = (OperationId)obj;
			// Decimal == compares value, so 1.0 and 1 match; equal decimals also give equal
			// hashes, which keeps GetHashCode consistent with this.
			return (castObj != null) && 				this._operationno == castObj.OperationNo && 				this._patientid == castObj.PatientId && 				this._visitid == castObj.VisitId;
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// Folds in the three hashes multiplicatively, starting from 1539 times the first.
			hash = 27 * hash * _operationno.GetHashCode();
			// A null patient id makes this factor 0, and the product stays 0 through the visit
			// step.
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
			hash = 27 * hash * _visitid.GetHashCode();
			// The constant part is 27 cubed times 57 = 1,121,931, multiplied by the three field
			// hashes and wrapping on overflow.
			return hash;
		}
		
		#endregion
	}
}
