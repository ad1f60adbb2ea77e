/*
 * Holds one symbol entry: a nullable serial number, an item code, a symbol string, and an upper
 * and a lower decimal limit. Equality and the hash depend only on the item code. Two entries for
 * the same item with different symbols or limits therefore compare equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'SYMBOL_DICT'.
	/// </summary>
	[Serializable]
	public class SymbolDict 
	{
		#region Private Members
		
		protected System.Nullable<decimal> _serialno;
		protected string _itemcode;
		protected string _symbol;
		/// <summary>
		/// Both limits are nullable and stored as given. Nothing here checks that the lower limit
		/// is below the upper one, and null is a separate state from 0.
		/// </summary>
		protected System.Nullable<decimal> _upperlimit;
		protected System.Nullable<decimal> _lowerlimit;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SymbolDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public SymbolDict(System.Nullable<decimal> serialno, 
				string itemcode, 
				string symbol, 
				System.Nullable<decimal> upperlimit, 
				System.Nullable<decimal> lowerlimit)
		{
			_serialno = serialno;
			_itemcode = itemcode;
			_symbol = symbol;
			_upperlimit = upperlimit;
			_lowerlimit = lowerlimit;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public SymbolDict(string itemcode)
		{
			// Only the item code is set; the serial number, symbol and both limits stay null.
			_itemcode = itemcode;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string ItemCode
		{
			get { return _itemcode; }
			set { _itemcode = value; }
		}
	
		public virtual string Symbol
		{
			get { return _symbol; }
			set { _symbol = value; }
		}
	
		public virtual System.Nullable<decimal> UpperLimit
		{
			get { return _upperlimit; }
			set { _upperlimit = value; }
		}
	
		public virtual System.Nullable<decimal> LowerLimit
		{
			get { return _lowerlimit; }
			set { _lowerlimit = value; }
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
			SymbolDict castObj = (SymbolDict)obj;
			// Ordinal string == means "K1" and "k1" differ, and a null item code equals only
			// another null code.
			return (castObj != null) &&
				(this._itemcode == castObj.ItemCode);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the ItemCode hash.
			hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
			// Wraps on overflow in the default unchecked context, and a null code yields 0.
			return hash;
		}
		#endregion
		
		
	}
}
