/*
 * Composite key pairing a decimal item number with a string operation number, with value equality
 * and a multiplicative hash over both parts.
 */
namespace ModelMapping
{
	using System;
	[Serializable]
	public class OperationNamePerformedId
	{

		#region Private Variables

		protected decimal _itemno;

		protected string _operationno;

		#endregion
		#region Constructors
		public OperationNamePerformedId() { }

		public OperationNamePerformedId(decimal itemno, string operationno)
		{
			this._itemno = itemno;
			this._operationno = operationno;
		}
		#endregion

		#region Public Properties

		public virtual decimal ItemNo
		{
			get { return _itemno; }
			set {  _itemno=value;}
		}

		public virtual string OperationNo
		{
			get { return _operationno; }
			set {  _operationno=value;}
		}

		#endregion

		#region Object Overrides
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true; 
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;		
			OperationNamePerformedId castObj = (OperationNamePerformedId)obj;
			// Both parts must match: item numbers compare numerically, and the operation number
			// ordinally, with null matching only null.
			return (castObj != null) && 				this._itemno == castObj.ItemNo && 				this._operationno == castObj.OperationNo;
		}
		
		public override int GetHashCode()
		{			
			int hash = 57;
			
			// Each step multiplies the running hash by 27 and the field's hash.
			hash = 27 * hash * _itemno.GetHashCode();
			// A null operation number zeroes the hash. Otherwise the result is 41553 (27 × 27 ×
			// 57) times the two field hashes, wrapping on overflow.
			hash = 27 * hash * (_operationno == null ? 0 : _operationno.GetHashCode());
			return hash;
		}
		
		#endregion
	}
}
