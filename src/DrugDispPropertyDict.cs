/*
 * Holds a dispensing property and its drug administrations text. A non-nullable decimal serial
 * number is the key for both equality and hashing.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DrugDispPropertyDict
	{
		/// <summary>
		/// As a plain decimal, this defaults to 0 on a default-constructed instance, so that
		/// instance equals any other whose serial is 0.
		/// </summary>
		protected decimal _serialno;
		protected string _dispensingproperty;
		protected string _drugadministrations;

        public DrugDispPropertyDict()
		{
		}

        public DrugDispPropertyDict(decimal serialno, string dispensingproperty, string drugadministrations)
		{
			_serialno = serialno;
			_dispensingproperty = dispensingproperty;
			_drugadministrations = drugadministrations;
		}
		
		/// <summary>
		/// Key-only: the two strings stay null.
		/// </summary>
		public DrugDispPropertyDict(decimal serialno)
		{
			_serialno = serialno;
		}
		
		public virtual decimal SerialNo 
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string DispensingProperty 
		{
			get { return _dispensingproperty; }
			set { _dispensingproperty = value; }
		}
		
		public virtual string DrugAdministrations 
		{
			get { return _drugadministrations; }
			set { _drugadministrations = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DrugDispPropertyDict castObj = (DrugDispPropertyDict) obj;
			// Decimal comparison is by value, so 5 and 5.00 match.
			return (castObj != null) &&
				(this._serialno == castObj.SerialNo);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * _serialno.GetHashCode();
			return hash;
		}
	} // end of public class DrugDispPropertyDict
} // end of namespace ModelMapping
