/*
 * Holds one main lab item: its code, name and units, a min and a max value, seven numbered line
 * values, an icon string and a nullable serial number. Equality and hashing use only the item
 * code, so two objects with the same code match even when their ranges or line values differ.
 * Every numeric field is nullable and stored without checks. Nothing here keeps min below max or
 * relates the line values to either limit.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'LAB_MAINVALUES'.
	/// </summary>
	[Serializable]
	public class LabMainvalues 
	{
		#region Private Members
		
		/// <summary>
		/// The serial number is not part of identity, and the one-argument constructor leaves it
		/// null.
		/// </summary>
		protected System.Nullable<decimal> _serialno;
		/// <summary>
		/// Identity key read by Equals and GetHashCode; change it only while the object is outside
		/// hash-based collections, or lookups will use a stale hash.
		/// </summary>
		protected string _mainitemcode;
		protected string _mainitemname;
		protected string _mainunits;
		/// <summary>
		/// Null is a separate state from 0 for both limits, and code reading them must handle it.
		/// </summary>
		protected System.Nullable<decimal> _mainminvalue;
		protected System.Nullable<decimal> _mainmaxvalue;
		/// <summary>
		/// There are seven separate line values, each independently nullable. They are plain
		/// fields, not an array, so adding an eighth needs a field, a constructor argument and a
		/// property.
		/// </summary>
		protected System.Nullable<decimal> _mainlinevalue1;
		protected System.Nullable<decimal> _mainlinevalue2;
		protected System.Nullable<decimal> _mainlinevalue3;
		protected System.Nullable<decimal> _mainlinevalue4;
		protected System.Nullable<decimal> _mainlinevalue5;
		protected System.Nullable<decimal> _mainlinevalue6;
		protected System.Nullable<decimal> _mainlinevalue7;
		protected string _mainitemicon;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LabMainvalues()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public LabMainvalues(System.Nullable<decimal> serialno, 
				string mainitemcode, 
				string mainitemname, 
				string mainunits, 
				System.Nullable<decimal> mainminvalue, 
				System.Nullable<decimal> mainmaxvalue, 
				System.Nullable<decimal> mainlinevalue1, 
				System.Nullable<decimal> mainlinevalue2, 
				System.Nullable<decimal> mainlinevalue3, 
				System.Nullable<decimal> mainlinevalue4, 
				System.Nullable<decimal> mainlinevalue5, 
				System.Nullable<decimal> mainlinevalue6, 
				System.Nullable<decimal> mainlinevalue7, 
				string mainitemicon)
		{
			_serialno = serialno;
			_mainitemcode = mainitemcode;
			_mainitemname = mainitemname;
			_mainunits = mainunits;
			_mainminvalue = mainminvalue;
			_mainmaxvalue = mainmaxvalue;
			_mainlinevalue1 = mainlinevalue1;
			_mainlinevalue2 = mainlinevalue2;
			_mainlinevalue3 = mainlinevalue3;
			_mainlinevalue4 = mainlinevalue4;
			_mainlinevalue5 = mainlinevalue5;
			_mainlinevalue6 = mainlinevalue6;
			_mainlinevalue7 = mainlinevalue7;
			_mainitemicon = mainitemicon;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public LabMainvalues(string mainitemcode)
		{
			// Only the code is set; the serial number, name, units, limits, line values and icon
			// stay null.
			_mainitemcode = mainitemcode;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string MainItemCode
		{
			get { return _mainitemcode; }
			set { _mainitemcode = value; }
		}
	
		public virtual string MainItemName
		{
			get { return _mainitemname; }
			set { _mainitemname = value; }
		}
	
		public virtual string MainUnits
		{
			get { return _mainunits; }
			set { _mainunits = value; }
		}
	
		public virtual System.Nullable<decimal> MainMinValue
		{
			get { return _mainminvalue; }
			set { _mainminvalue = value; }
		}
	
		public virtual System.Nullable<decimal> MainMaxValue
		{
			get { return _mainmaxvalue; }
			set { _mainmaxvalue = value; }
		}
	
		public virtual System.Nullable<decimal> MainLineValue1
		{
			get { return _mainlinevalue1; }
			set { _mainlinevalue1 = value; }
		}
	
		public virtual System.Nullable<decimal> MainLineValue2
		{
			get { return _mainlinevalue2; }
			set { _mainlinevalue2 = value; }
		}
	
		public virtual System.Nullable<decimal> MainLineValue3
		{
			get { return _mainlinevalue3; }
			set { _mainlinevalue3 = value; }
		}
	
		public virtual System.Nullable<decimal> MainLineValue4
		{
			get { return _mainlinevalue4; }
			set { _mainlinevalue4 = value; }
		}
	
		public virtual System.Nullable<decimal> MainLineValue5
		{
			get { return _mainlinevalue5; }
			set { _mainlinevalue5 = value; }
		}
	
		public virtual System.Nullable<decimal> MainLineValue6
		{
			get { return _mainlinevalue6; }
			set { _mainlinevalue6 = value; }
		}
	
		public virtual System.Nullable<decimal> MainLineValue7
		{
			get { return _mainlinevalue7; }
			set { _mainlinevalue7 = value; }
		}
	
		public virtual string MainItemIcon
		{
			get { return _mainitemicon; }
			set { _mainitemicon = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The type match is exact, so a subclass instance is never equal to a base instance.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			LabMainvalues castObj = (LabMainvalues)obj;
			// String == is ordinal and case-sensitive, and two null codes compare equal, so any
			// two objects built with the default constructor are equal.
			return (castObj != null) &&
				(this._mainitemcode == castObj.MainItemCode);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the code's hash, wrapping on overflow.
			hash = 27 * hash * (this._mainitemcode == null ? 0 : this._mainitemcode.GetHashCode());
			// A null code yields hash 0, consistent with two null-code objects being equal.
			return hash;
		}
		#endregion
		
		
	}
}
