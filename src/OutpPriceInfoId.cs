/*
 * Holds a five-part price key of item spec, units, item code, a single-character item class and
 * start date. Equals and GetHashCode both cover all five parts.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OutpPriceInfoId object for NHibernate Composite-Id
	/// </summary>
	[Serializable]
	public class OutpPriceInfoId
	{
		#region Member Variables

		protected string _itemspec;
		protected string _units;
		protected string _itemcode;
		/// <summary>
		/// A char rather than a string, so the class is exactly one character; the parameterless
		/// constructor leaves it '\0'.
		/// </summary>
		protected char _itemclass;
		protected System.DateTime _startdate;

		#endregion

		#region Constructors

		public OutpPriceInfoId() { }

		/// <summary>
		/// The parameter order (spec, units, start date, code, class) differs from the field
		/// declaration order, so positional callers must follow this signature.
		/// </summary>
		public OutpPriceInfoId( string itemspec, string units, System.DateTime startdate, string itemcode, char itemclass )
		{
			this._itemspec=itemspec;
			this._units=units;
			this._startdate=startdate;
			this._itemcode=itemcode;
			this._itemclass=itemclass;
		}

		#endregion
		#region Public Properties

		public virtual string Units
		{
			get{ return _units; }
			set{ _units = value; }
		}

		public virtual string ItemCode
		{
			get{ return _itemcode; }
			set{ _itemcode = value; }
		}

		public virtual char ItemClass
		{
			get{ return _itemclass; }
			set{ _itemclass = value; }
		}
		
		public virtual string ItemSpec
		{
			get{ return _itemspec; }
			set{ _itemspec = value; }
		}

		public virtual System.DateTime StartDate
		{
			get{ return _startdate; }
			set{ _startdate = value; }
		}
		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;

						if( obj == null || obj.GetType()!=this.GetType() ) return false; 
		
			OutpPriceInfoId castObj = (OutpPriceInfoId)obj; 
			// Strings compare ordinally and case-sensitively, and the start date compares by
			// ticks, so a difference in time of day alone makes two keys unequal.
			return ( castObj != null ) &&
				( this.ItemSpec == castObj.ItemSpec ) &&
				( this.StartDate == castObj.StartDate ) &&
				( this.Units == castObj.Units ) &&
				( this.ItemCode == castObj.ItemCode ) &&
				( this.ItemClass == castObj.ItemClass );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
                        
			// The five steps give 27^5 * 57 = 817887699 times the product of all five hashes,
			// wrapped to 32 bits. A null spec, units or code yields 0.
			hash = 27 * hash * (this._itemspec == null ? 0 : this._itemspec.GetHashCode());
			hash = 27 * hash * this._startdate.GetHashCode();
			hash = 27 * hash * (this._units == null ? 0 : this._units.GetHashCode());
			hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
			hash = 27 * hash * this._itemclass.GetHashCode();
			return hash;
		}
		#endregion

	}
}
