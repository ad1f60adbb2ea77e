using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'ORDER_TYPE_DICT'.
	/// </summary>
	[Serializable]
	public class OrderTypeDict 
	{
		#region Private Members
		
		/// <summary>
		/// OrderTypeCode is the key. SerialNo and OrderTypeName are plain data.
		/// </summary>
		protected System.Nullable<decimal> _serialno;
		protected string _ordertypecode;
		protected string _ordertypename;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public OrderTypeDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public OrderTypeDict(System.Nullable<decimal> serialno, 
				string ordertypecode, 
				string ordertypename)
		{
			_serialno = serialno;
			_ordertypecode = ordertypecode;
			_ordertypename = ordertypename;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public OrderTypeDict(string ordertypecode)
		{
			_ordertypecode = ordertypecode;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string OrderTypeCode
		{
			get { return _ordertypecode; }
			set { _ordertypecode = value; }
		}
	
		public virtual string OrderTypeName
		{
			get { return _ordertypename; }
			set { _ordertypename = value; }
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
			OrderTypeDict castObj = (OrderTypeDict)obj;
			// Two objects are equal when the runtime type matches and OrderTypeCode matches by
			// ordinal string value.
			return (castObj != null) &&
				(this._ordertypecode == castObj.OrderTypeCode);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the code's hash.
			hash = 27 * hash * (this._ordertypecode == null ? 0 : this._ordertypecode.GetHashCode());
			return hash;
		}
		#endregion
		
		
	}
}
