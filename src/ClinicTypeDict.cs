/*
 * Holds one row of a clinic type dictionary: a serial number, two prices, two parallel groups of
 * class, receipt class, code, item name, spec and unit, plus two flags. Identity rests solely on
 * ClinicType. Equals compares only that string and GetHashCode hashes only that string, so every
 * other field is carried data that never affects comparison. An object can be built empty, from
 * every column, or from the clinic type alone.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// ClinicTypeDict object for NHibernate mapped table 'CLINIC_TYPE_DICT'.
	/// </summary>
	[Serializable]
	public class ClinicTypeDict
	{
		#region Member Variables
		
		protected Nullable<decimal> _serialno;
		protected string _clinictype;
		protected Nullable<decimal> _price;
		protected Nullable<decimal> _clinicprice;
		protected string _regclass;
		protected string _regrcptclass;
		protected string _regcode;
		protected string _regitemname;
		protected string _regspec;
		protected string _regunit;
		protected string _clinicclass;
		protected string _clinicrcptclass;
		protected string _cliniccode;
		protected string _clinicitemname;
		protected string _clinicspec;
		protected string _clinicunit;
		protected string _addfeeflag;
		protected string _storagetype;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field null, so any two objects built this way compare equal until
		/// ClinicType is assigned.
		/// </summary>
		public ClinicTypeDict() { }

		/// <summary>
		/// Arguments are assigned positionally in field declaration order. Many neighbouring
		/// parameters are strings, so swapping two of them still compiles.
		/// </summary>
		public ClinicTypeDict( Nullable<decimal> serialno, string clinictype, Nullable<decimal> price, Nullable<decimal> clinicprice, string regclass, string regrcptclass, string regcode, string regitemname, string regspec, string regunit, string clinicclass, string clinicrcptclass, string cliniccode, string clinicitemname, string clinicspec, string clinicunit, string addfeeflag, string storagetype )
		{
			this._serialno=serialno;
			this._clinictype=clinictype;
			this._price=price;
			this._clinicprice=clinicprice;
			this._regclass=regclass;
			this._regrcptclass=regrcptclass;
			this._regcode=regcode;
			this._regitemname=regitemname;
			this._regspec=regspec;
			this._regunit=regunit;
			this._clinicclass=clinicclass;
			this._clinicrcptclass=clinicrcptclass;
			this._cliniccode=cliniccode;
			this._clinicitemname=clinicitemname;
			this._clinicspec=clinicspec;
			this._clinicunit=clinicunit;
			this._addfeeflag=addfeeflag;
			this._storagetype=storagetype;
		}
        
		/// <summary>
		/// Sets only the field that Equals and GetHashCode read, which is enough for lookups by
		/// clinic type. Every other field stays null.
		/// </summary>
		public ClinicTypeDict( string clinictype)
		{
			this._clinictype = clinictype;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Nullable, and not used in equality, so two objects that differ only in SerialNo are
		/// equal.
		/// </summary>
		public virtual Nullable<decimal> SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }	
		}

		/// <summary>
		/// ClinicType.
		/// </summary>
		public virtual string ClinicType
		{
			get{ return _clinictype; }
			set{ _clinictype = value; }	
		}
		public virtual Nullable<decimal> Price
		{
			get{ return _price; }
			set{ _price = value; }	
		}
		public virtual Nullable<decimal> ClinicPrice
		{
			get{ return _clinicprice; }
			set{ _clinicprice = value; }	
		}
		public virtual string RegClass
		{
			get{ return _regclass; }
			set{ _regclass = value; }	
		}
		public virtual string RegRcptClass
		{
			get{ return _regrcptclass; }
			set{ _regrcptclass = value; }	
		}
		public virtual string RegCode
		{
			get{ return _regcode; }
			set{ _regcode = value; }	
		}
		public virtual string RegItemName
		{
			get{ return _regitemname; }
			set{ _regitemname = value; }	
		}
		public virtual string RegSpec
		{
			get{ return _regspec; }
			set{ _regspec = value; }	
		}
		public virtual string RegUnit
		{
			get{ return _regunit; }
			set{ _regunit = value; }	
		}
		public virtual string ClinicClass
		{
			get{ return _clinicclass; }
			set{ _clinicclass = value; }	
		}
		public virtual string ClinicRcptClass
		{
			get{ return _clinicrcptclass; }
			set{ _clinicrcptclass = value; }	
		}
		public virtual string ClinicCode
		{
			get{ return _cliniccode; }
			set{ _cliniccode = value; }	
		}
		public virtual string ClinicItemName
		{
			get{ return _clinicitemname; }
			set{ _clinicitemname = value; }	
		}
		public virtual string ClinicSpec
		{
			get{ return _clinicspec; }
			set{ _clinicspec = value; }	
		}
		public virtual string ClinicUnit
		{
			get{ return _clinicunit; }
			set{ _clinicunit = value; }	
		}
		public virtual string AddfeeFlag
		{
			get{ return _addfeeflag; }
			set{ _addfeeflag = value; }	
		}
		public virtual string StorageType
		{
			get{ return _storagetype; }
			set{ _storagetype = value; }	
		}

		#endregion
		#region Equals and GetHashCode Methods

		/// <summary>
		/// First checks for the same reference, then requires the exact same runtime type, so an
		/// instance of a subclass never equals a plain ClinicTypeDict. Finally it compares the
		/// clinic type with string ==, which is ordinal and case-sensitive, so "A" and "a" differ.
		/// </summary>
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType()!=this.GetType() ) return false;

			
			ClinicTypeDict castObj = (ClinicTypeDict)obj; 
			return ( castObj != null ) &&
				( this._clinictype == castObj.ClinicType );
		}

		/// <summary>
		/// Two nulls still compare equal in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// Example: 27 * 57 = 1539, multiplied by the clinic type's hash. A null clinic type
			// gives 0. Products that exceed int range wrap around unless the build enables checked
			// arithmetic.
			hash = 27 * hash * (this._clinictype == null ? 0 : this._clinictype.GetHashCode());
				
			return hash;
		}

		#endregion
	}

}
