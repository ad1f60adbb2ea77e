/*
 * Serves as a two-part key of a decimal ItemNo and a string SerialNo, with no other state. Both
 * parts must match for equality, and the hash is the product of their hashes.
 */
using System;

namespace ModelMapping {
	///<summary>
	///处方流水表（中间表）标识类
	///</summary>
	[Serializable]
	public class OutpTreatRecId
	{ 
		#region Private Members
		protected  decimal   _itemno;		
		protected  String   _serialno;		

		#endregion
		#region Constructors

		public OutpTreatRecId() { }

		public OutpTreatRecId( decimal itemno, String serialno ) 
		{
			this._itemno = itemno;
			this._serialno = serialno;
		}
		#endregion
		#region Public Properties			
		public  virtual  decimal  ItemNo 
		{
			get {return _itemno;}
			set { _itemno = value;}
		}
			
		public  virtual  String  SerialNo 
		{
			get {return _serialno;}
			set { _serialno = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				if(obj == null || obj.GetType() != GetType()) return false;			
				OutpTreatRecId castObj = (OutpTreatRecId)obj;			
				// ItemNo uses decimal ==, which compares numeric value, so ItemNo 1.0 and 1.00
				// match. SerialNo uses ordinal string ==.
				return (castObj != null) && 
				(this._itemno == castObj.ItemNo) &&
				(this._serialno == castObj.SerialNo);		
			}		
			public override int GetHashCode()  
			{			
				int hash = 57;			
						// For hashes a and b, the result is 57*27*27*a*b = 41553*a*b, wrapped to 32
						// bits.
						hash = 27 * hash * _itemno.GetHashCode(); 
						// A null SerialNo makes the whole running product, and so the hash, 0.
						hash = 27 * hash * (_serialno == null ? 0 : _serialno.GetHashCode()); 
						return hash;
			}	}
}
