/*
 * Holds one HEAL_DICT row and identifies it by HealName only; SerialNo, HealCode and InputCode are
 * ignored by Equals and GetHashCode.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// HealDict object for NHibernate mapped table 'HEAL_DICT'.
		/// </summary>
		[Serializable]
		public class HealDict
		{
		#region Member Variables

		protected decimal? _serialno;
		protected string _healcode;
		protected string _healname;
		protected string _inputcode;

		#endregion

		#region Constructors

		public HealDict() { }

		public HealDict(decimal? serialno, string healcode, string healname, string inputcode)
		{
			this._serialno = serialno;
			this._healcode = healcode;
			this._healname = healname;
			this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Sets only HealName, the identity value.
		/// </summary>
		public HealDict(string healname)
		{
			this._healname = healname;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		   
		public virtual string HealCode
		{
			get { return _healcode; }
			set { _healcode = value; }
		}
		   
		/// <summary>
		/// Altering HealName while the instance is a key in a hash-based collection changes its
		/// hash.
		/// </summary>
		public virtual string HealName
		{
			get { return _healname; }
			set { _healname = value; }
		}
		   
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			HealDict castObj = (HealDict)obj; 
			// An exact type match is required before the names are compared ordinally.
			return (castObj != null) && (this._healname == castObj.HealName);
		}

		public override int GetHashCode()
		{
            // A null HealName gives 0; otherwise the result is 1539 times the name's hash.
            int hash = 57; 
		 	// Equals treats two null names as equal.
		 	hash = 27 * hash * (this._healname == null ? 0 : this._healname.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
