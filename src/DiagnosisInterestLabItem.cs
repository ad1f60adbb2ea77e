using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'DIAGNOSIS_INTEREST_LAB_ITEM'.
	/// </summary>
	[Serializable]
	public class DiagnosisInterestLabItem 
	{
		#region Private Members
		
		/// <summary>
		/// Identity rests on _id and its own Equals and GetHashCode. SerialNo, DiagnosisType and
		/// LabResultItemCode sit outside it.
		/// </summary>
		protected DiagnosisInterestLabItemId _id;
		protected System.Nullable<decimal> _serialno;
		protected string _diagnosistype;
		protected string _labresultitemcode;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public DiagnosisInterestLabItem()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public DiagnosisInterestLabItem(DiagnosisInterestLabItemId id, 
				System.Nullable<decimal> serialno, 
				string diagnosistype, 
				string labresultitemcode)
		{
			_id = id;
			_serialno = serialno;
			_diagnosistype = diagnosistype;
			_labresultitemcode = labresultitemcode;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public DiagnosisInterestLabItem(DiagnosisInterestLabItemId id)
		{
			// Only the key is set, and the remaining fields stay null.
			_id = id;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual DiagnosisInterestLabItemId Id
		{
			get { return _id; }
			set	{ _id = value; }
		}		
			
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string DiagnosisType
		{
			get { return _diagnosistype; }
			set { _diagnosistype = value; }
		}
	
		public virtual string LabResultItemCode
		{
			get { return _labresultitemcode; }
			set { _labresultitemcode = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DiagnosisInterestLabItem castObj = (DiagnosisInterestLabItem)obj;
			// Compares this side's _id with the other side's Id property.
			return (castObj != null) &&
				object.Equals(this._id, castObj.Id);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the Id hash, wrapping on overflow. The Id type must hash
			// consistently with its Equals.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
		
		
	}
}
