/*
 * Record describing one report item: its code plus descriptive text, nullable numeric limits and a
 * step value. Identity is the item code alone, because Equals and GetHashCode ignore every other
 * field. Two records that differ only in limits, units or notes therefore compare equal and hash
 * alike.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class LabReportItemDict
	{
		#region Member Variables
		
		/// <summary>
		/// Nullable serial that plays no part in identity.
		/// </summary>
		protected decimal? _serialno;
        protected string _itemcode;
        protected string _itemname;
        protected string _resulttype;
        /// <summary>
        /// Nullable. No check ties it to UpperLimit, so a lower limit above the upper one is stored
        /// as given.
        /// </summary>
        protected decimal? _lowerlimit;
        protected decimal? _upperlimit;
        protected string _units;
        protected string _printcontext;
        /// <summary>
        /// Nullable like the limits, and stored with no check for zero or negative values.
        /// </summary>
        protected decimal? _miniincrement;
        protected string _notes;
        protected string _defaultvalue;
        protected string _inputcode;
        
		#endregion

		#region Constructors

		public LabReportItemDict() { }

		/// <summary>
		/// Assigns all twelve fields in parameter order without validation; only itemcode affects
		/// equality.
		/// </summary>
		public LabReportItemDict(decimal? serialno, string itemcode, string itemname, string resulttype, decimal? lowerlimit, decimal? upperlimit, string units, string printcontext, decimal? miniincrement, string notes, string defaultvalue, string inputcode) 
		{
			this._serialno = serialno;
            this._itemcode = itemcode;
            this._itemname = itemname;
            this._resulttype = resulttype;
            this._lowerlimit = lowerlimit;
            this._upperlimit = upperlimit;
            this._units = units;
            this._printcontext = printcontext;
            this._miniincrement = miniincrement;
            this._notes = notes;
            this._defaultvalue = defaultvalue;
            this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Code-only instance with every other field null. It equals any full record with the same
		/// code, so it can stand in for one in hashed collections.
		/// </summary>
		public LabReportItemDict(string itemcode)
		{
			this._itemcode = itemcode;
		}

		#endregion

		#region Public Properties

		
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		public virtual string ItemCode
		{
			get { return _itemcode; }
			set { _itemcode = value; }
		}

		public virtual string ItemName
		{
			get { return _itemname; }
			set { _itemname = value; }
		}

		public virtual string ResultType
		{
			get { return _resulttype; }
			set { _resulttype = value; }
		}

		public virtual decimal? LowerLimit
		{
			get { return _lowerlimit; }
			set { _lowerlimit = value; }
		}

		public virtual decimal? UpperLimit
		{
			get { return _upperlimit; }
			set { _upperlimit = value; }
		}

		public virtual string Units
		{
			get { return _units; }
			set { _units = value; }
		}

		public virtual string PrintContext
		{
			get { return _printcontext; }
			set { _printcontext = value; }
		}

		public virtual decimal? MiniIncrement
		{
			get { return _miniincrement; }
			set { _miniincrement = value; }
		}

		public virtual string Notes
		{
			get { return _notes; }
			set { _notes = value; }
		}

		public virtual string DefaultValue
		{
			get { return _defaultvalue; }
			set { _defaultvalue = value; }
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

			LabReportItemDict castObj = (LabReportItemDict) obj; 
			// Ordinal, case-sensitive comparison. Two records with null codes are equal to each
			// other.
			return (castObj != null) &&
				(this._itemcode == castObj.ItemCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 1539 * h(ItemCode), wrapping on overflow.
			hash = 27 * hash * (_itemcode == null ? 0 : _itemcode.GetHashCode());

			return hash;
		}

		#endregion
	}
}
