/*
 * Represents one transaction-type entry: a nullable serial number, a type code, a type name and an
 * input code. Equals and GetHashCode read only the type code. The name and input code can change
 * freely without affecting membership in hash-based collections, but changing the code can.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'PREPAY_TRANS_TYPE_DICT'.
	/// </summary>
	[Serializable]
	public class PrepayTransTypeDict 
	{
		#region Private Members
		
		protected System.Nullable<decimal> _serialno;
		/// <summary>
		/// The only field compared. It may be null, and two null codes are treated as equal.
		/// </summary>
		protected string _transacttypecode;
		protected string _transacttypename;
		protected string _inputcode;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PrepayTransTypeDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public PrepayTransTypeDict(System.Nullable<decimal> serialno, 
				string transacttypecode, 
				string transacttypename, 
				string inputcode)
		{
			_serialno = serialno;
			_transacttypecode = transacttypecode;
			_transacttypename = transacttypename;
			_inputcode = inputcode;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public PrepayTransTypeDict(string transacttypecode)
		{
			// Leaves the serial number, name and input code null.
			_transacttypecode = transacttypecode;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string TransactTypeCode
		{
			get { return _transacttypecode; }
			set { _transacttypecode = value; }
		}
	
		public virtual string TransactTypeName
		{
			get { return _transacttypename; }
			set { _transacttypename = value; }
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
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PrepayTransTypeDict castObj = (PrepayTransTypeDict)obj;
			// Reads the other object's code through its virtual property, so a derived class
			// overriding TransactTypeCode would change what is compared.
			return (castObj != null) &&
				(this._transacttypecode == castObj.TransactTypeCode);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the code's hash.
			hash = 27 * hash * (this._transacttypecode == null ? 0 : this._transacttypecode.GetHashCode());
			// In the default unchecked arithmetic, the multiplication wraps rather than throws for
			// large string hashes. A null code gives 0.
			return hash;
		}
		#endregion
		
		
	}
}
