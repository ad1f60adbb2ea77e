/*
 * Holds a unit record: code, name, input codes, address, type, parent reference, distance and
 * three nullable head counts. Only the unit code decides equality and hashing, so every other
 * value, including the name, can change without affecting identity. The short constructor sets the
 * code and name and leaves the rest null.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class UnitInContract
	{		
		#region Model
	
		protected string _unitcode;
		protected string _unitname;
		protected string _inputcode;
		protected string _address;
		protected string _unittype;
		/// <summary>
		/// Stored as a plain string, and nothing here links it to another UnitInContract.
		/// </summary>
		protected string _subordinateto;
		/// <summary>
		/// These four nullable decimals have no range or sign check here.
		/// </summary>
		protected decimal? _distancetohospital;
		protected decimal? _regularnum;
		protected decimal? _tempnum;
		protected decimal? _retirednum;
		protected string _wbcode;

		#endregion
		
		#region Constructors
		public UnitInContract()
		{
		}
		
		public UnitInContract(string unitcode, string unitname, string inputcode, string address, string unittype, string subordinateto, decimal? distancetohospital, decimal? regularnum, decimal? tempnum, decimal? retirednum, string wbcode)
		{
			_unitcode = unitcode;
			_unitname = unitname;
			_inputcode = inputcode;
			_address = address;
			_unittype = unittype;
			_subordinateto = subordinateto;
			_distancetohospital = distancetohospital;
			_regularnum = regularnum;
			_tempnum = tempnum;
			_retirednum = retirednum;
			_wbcode = wbcode;
		}

		/// <summary>
		/// Sets the code and name only; the remaining nine fields stay null.
		/// </summary>
		public UnitInContract(string unitcode, string unitname)
		{
			_unitcode = unitcode;
			_unitname = unitname;
		}

		#endregion		

		#region Properties
		
		public virtual string UnitCode
		{
			get { return _unitcode; }
			set { _unitcode = value; }
		}
		
		public virtual string UnitName
		{
			get { return _unitname; }
			set { _unitname = value; }
		}
		
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		
		public virtual string Address
		{
			get { return _address; }
			set { _address = value; }
		}
		
		public virtual string UnitType
		{
			get { return _unittype; }
			set { _unittype = value; }
		}
		
		public virtual string SubordinateTo
		{
			get { return _subordinateto; }
			set { _subordinateto = value; }
		}
		
		public virtual decimal? DistanceToHospital
		{
			get { return _distancetohospital; }
			set { _distancetohospital = value; }
		}
		
		public virtual decimal? RegularNum
		{
			get { return _regularnum; }
			set { _regularnum = value; }
		}
		
		public virtual decimal? TempNum
		{
			get { return _tempnum; }
			set { _tempnum = value; }
		}
		
		public virtual decimal? RetiredNum
		{
			get { return _retirednum; }
			set { _retirednum = value; }
		}
		
		public virtual string WbCode
		{
			get { return _wbcode; }
			set { _wbcode = value; }
		}

		#endregion

		#region Methods
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (null == obj || GetType() != obj.GetType())
			{
				return false;
			}
			UnitInContract other = (UnitInContract)obj;
			// Only the code is compared, using ordinal string ==, so units with equal codes but
			// different names are equal.
			return (other != null) && (_unitcode == other.UnitCode);
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// The result is 0 for a null code, otherwise 1539 times its hash. If UnitCode changes
			// after the object is added to a hashed collection, the entry stays under the old
			// hash.
			hash = 27 * hash * (_unitcode == null ? 0 : _unitcode.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
