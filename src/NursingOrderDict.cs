/*
 * Dictionary row keyed by a non-nullable decimal SerialNo, with ItemClass, ItemName, ItemCode and
 * InputCode as data. Equals and GetHashCode both read SerialNo through its virtual property rather
 * than the field. The hash also mixes in the runtime type name.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// NursingOrderDict object for NHibernate mapped table 'NURSING_ORDER_DICT'.
	/// </summary>
	[Serializable]
	public class NursingOrderDict{
		#region Member Variables
		
		/// <summary>
		/// Non-nullable, so a row built with the parameterless constructor has SerialNo 0 until it
		/// is set.
		/// </summary>
		protected decimal _serialno;
		protected string _itemclass;
		protected string _itemname;
		protected string _itemcode;
		protected string _inputcode;
		#endregion
		
		#region Constructors

		public NursingOrderDict() { }

		public NursingOrderDict(decimal serialno, string itemclass, string itemname, string itemcode, string inputcode) 
		{
			this._serialno = serialno;
			this._itemclass = itemclass;
			this._itemname = itemname;
			this._itemcode = itemcode;
			this._inputcode = inputcode;
		}
		
		public NursingOrderDict(
			decimal serialno			)
		{
			this._serialno = serialno;
		}
		#endregion
		#region Public Properties
	
		public virtual decimal SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string ItemClass
		{
			get {return _itemclass;}
			set {_itemclass = value;}
		}
	
		public virtual string ItemName
		{
			get {return _itemname;}
			set {_itemname = value;}
		}
	
		public virtual string ItemCode
		{
			get {return _itemcode;}
			set {_itemcode = value;}
		}
	
		public virtual string InputCode
		{
			get {return _inputcode;}
			set {_inputcode = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			NursingOrderDict castObj = (NursingOrderDict)obj;
			// Decimal equality is by value, so 3 and 3.00 match.
			return (castObj != null) &&
				(this.SerialNo == castObj.SerialNo);
		}

		public override int GetHashCode()
		{
				// XOR of the runtime type's full-name hash and the SerialNo hash. Equal SerialNo
				// values of the same type give equal hashes, as Equals requires.
				return GetType().FullName.GetHashCode() ^ SerialNo.GetHashCode();
		}
		#endregion
	}
}
