/*
 * Holds one record of twenty fields, all strings or nullable decimals, each behind a virtual
 * get/set property with no checks on any value. Callers fill it field by field through the
 * properties, all at once through the full constructor, or with just the code through the
 * one-argument constructor, which leaves every other field null. Identity rests on the code alone:
 * Equals and GetHashCode read only _itemcode, so two instances whose ids or names differ but whose
 * codes match compare equal and share a hash.
 */
using System;

namespace ModelMapping {

	/// <summary>
	/// Serialization copies the twenty protected fields, each of which is a string or a nullable
	/// decimal.
	/// </summary>
	[Serializable]

	public class MonitorFunctionCode
	{
	
		/// <summary>
		/// Every decimal field is nullable, so an unset value reads as null rather than 0, and the
		/// default constructor leaves all twenty fields null.
		/// </summary>
		protected System.Nullable<decimal> _itemid;
		protected string _itemname;
		/// <summary>
		/// Equals and GetHashCode read only this field, so changing it on an instance already
		/// stored in a hash-based set or dictionary gives it a different hash, and the instance can
		/// no longer be found there.
		/// </summary>
		protected string _itemcode;
		protected string _itemunit;
		protected System.Nullable<decimal> _discolor;
		protected string _parmclass;
		protected string _drawicon;
		protected string _useflag;
		protected System.Nullable<decimal> _priorityindi;
		protected string _memo;
		protected string _inputcode;
		protected string _itemnamealias;
		protected System.Nullable<decimal> _itemtype;
		protected System.Nullable<decimal> _valuetype;
		protected System.Nullable<decimal> _exammethod;
		protected System.Nullable<decimal> _inorout;
		protected string _wardcode;
		protected System.Nullable<decimal> _wardtype;
		protected System.Nullable<decimal> _calcsum;
		protected System.Nullable<decimal> _printitemno;

		/// <summary>
		/// Leaves every field null, and callers assign values through the properties afterwards.
		/// </summary>
		public MonitorFunctionCode()
		{
		}
			
		/// <summary>
		/// Sets every field.
		/// </summary>
		public MonitorFunctionCode(System.Nullable<decimal> itemid
		, string itemname
		, string itemcode
		, string itemunit
		, System.Nullable<decimal> discolor
		, string parmclass
		, string drawicon
		, string useflag
		, System.Nullable<decimal> priorityindi
		, string memo
		, string inputcode
		, string itemnamealias
		, System.Nullable<decimal> itemtype
		, System.Nullable<decimal> valuetype
		, System.Nullable<decimal> exammethod
		, System.Nullable<decimal> inorout
		, string wardcode
		, System.Nullable<decimal> wardtype
		, System.Nullable<decimal> calcsum
		, System.Nullable<decimal> printitemno)
		{
			// Values are stored exactly as passed, nulls included, with no field trimmed or
			// checked.
			_itemid = itemid;
			this._itemname=itemname;
			this._itemcode=itemcode;
			this._itemunit=itemunit;
			this._discolor=discolor;
			this._parmclass=parmclass;
			this._drawicon=drawicon;
			this._useflag=useflag;
			this._priorityindi=priorityindi;
			this._memo=memo;
			this._inputcode=inputcode;
			this._itemnamealias=itemnamealias;
			this._itemtype=itemtype;
			this._valuetype=valuetype;
			this._exammethod=exammethod;
			this._inorout=inorout;
			this._wardcode=wardcode;
			this._wardtype=wardtype;
			this._calcsum=calcsum;
			this._printitemno=printitemno;
		}
			
		/// <summary>
		/// Setting only the code is enough for Equals, so an instance built this way equals any
		/// fully populated instance with the same code and can serve as a lookup key.
		/// </summary>
		public MonitorFunctionCode(string itemcode)
		{
			this._itemcode=itemcode;
		}
		
		/// <summary>
		/// Every property is virtual over a plain backing field, so a subclass can override any
		/// accessor, and Equals reads the other object's code through ItemCode rather than through
		/// its field.
		/// </summary>
		public virtual  System.Nullable<decimal> ItemId
		{
			get { return _itemid; }
			set {_itemid=value;}
		}
		
		public virtual  string ItemName
		{
			get { return _itemname; }
			set {_itemname=value;}
		}
		
		public virtual  string ItemCode
		{
			get { return _itemcode; }
			set {_itemcode=value;}
		}
		
		public virtual  string ItemUnit
		{
			get { return _itemunit; }
			set {_itemunit=value;}
		}
		
		public virtual  System.Nullable<decimal> DisColor
		{
			get { return _discolor; }
			set {_discolor=value;}
		}
		
		public virtual  string ParmClass
		{
			get { return _parmclass; }
			set {_parmclass=value;}
		}
		
		public virtual  string DrawIcon
		{
			get { return _drawicon; }
			set {_drawicon=value;}
		}
		
		public virtual  string UseFlag
		{
			get { return _useflag; }
			set {_useflag=value;}
		}
		
		public virtual  System.Nullable<decimal> PriorityIndi
		{
			get { return _priorityindi; }
			set {_priorityindi=value;}
		}
		
		public virtual  string Memo
		{
			get { return _memo; }
			set {_memo=value;}
		}
		
		public virtual  string InputCode
		{
			get { return _inputcode; }
			set {_inputcode=value;}
		}
		
		public virtual  string ItemNameAlias
		{
			get { return _itemnamealias; }
			set {_itemnamealias=value;}
		}
		
		public virtual  System.Nullable<decimal> ItemType
		{
			get { return _itemtype; }
			set {_itemtype=value;}
		}
		
		public virtual  System.Nullable<decimal> ValueType
		{
			get { return _valuetype; }
			set {_valuetype=value;}
		}
		
		public virtual  System.Nullable<decimal> ExamMethod
		{
			get { return _exammethod; }
			set {_exammethod=value;}
		}
		
		public virtual  System.Nullable<decimal> InOrOut
		{
			get { return _inorout; }
			set {_inorout=value;}
		}
		
		public virtual  string WardCode
		{
			get { return _wardcode; }
			set {_wardcode=value;}
		}
		
		public virtual  System.Nullable<decimal> WardType
		{
			get { return _wardtype; }
			set {_wardtype=value;}
		}
		
		public virtual  System.Nullable<decimal> CalcSum
		{
			get { return _calcsum; }
			set {_calcsum=value;}
		}
		
		public virtual  System.Nullable<decimal> PrintItemNo
		{
			get { return _printitemno; }
			set {_printitemno=value;}
		}
        
        public override bool Equals(object obj)
        {
            // The reference check comes first, so the same instance is equal without any field
            // being read.
            if (this == obj) return true;
            // Comparing GetType rather than using 'is' means a subclass instance never equals a
            // base instance with the same code, which keeps Equals symmetric.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            MonitorFunctionCode castObj = (MonitorFunctionCode)obj;
            // String == compares contents ordinally and case-sensitively, so "A1" and "a1" differ,
            // while two null codes count as equal.
            return (castObj != null) &&
            (this._itemcode == castObj.ItemCode);
        }
        
        /// <summary>
        /// It hashes only ItemCode, matching what Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // Worked: a null code gives 27 * 57 * 0 = 0, and any other code gives 1539 times the
            // string's hash, so equal codes always produce equal hashes.
            hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
            return hash;
        }
        
	}
	
}
