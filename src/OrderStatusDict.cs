/*
 * Record with a serial, a status code, a status name and an input code, identified by its status
 * code alone. Equals and GetHashCode read only that field.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OrderStatusDict
	{
		#region Member Variables
		
		/// <summary>
		/// Nullable and outside identity, so two records with the same code but different serials
		/// compare equal.
		/// </summary>
		protected decimal? _serialno;
        protected string _orderstatuscode;
        protected string _orderstatusname;
        protected string _inputcode;
        
		#endregion

		#region Constructors

		public OrderStatusDict() { }

		public OrderStatusDict(decimal? serialno, string orderstatuscode, string orderstatusname, string inputcode) 
		{
			this._serialno = serialno;
            this._orderstatuscode = orderstatuscode;
            this._orderstatusname = orderstatusname;
            this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Code-only constructor. The serial, name and input code stay null, yet the instance
		/// equals any full record with that code.
		/// </summary>
		public OrderStatusDict(string orderstatuscode)
		{
			this._orderstatuscode = orderstatuscode;
		}

		#endregion

		#region Public Properties

		
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		public virtual string OrderStatusCode
		{
			get { return _orderstatuscode; }
			set { _orderstatuscode = value; }
		}

		public virtual string OrderStatusName
		{
			get { return _orderstatusname; }
			set { _orderstatusname = value; }
		}

		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			OrderStatusDict castObj = (OrderStatusDict) obj; 
			// Ordinal comparison. Two null codes are equal, and a null code never equals a
			// non-null one.
			return (castObj != null) &&
				(this._orderstatuscode == castObj.OrderStatusCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// Keep the code unchanged while the object is in a hash set or used as a dictionary
			// key.
			hash = 27 * hash * (_orderstatuscode == null ? 0 : _orderstatuscode.GetHashCode());

			return hash;
		}

		#endregion
	}
}
