/*
 * Serves as a composite key of five strings and a decimal Xh. Two keys are equal only when all six
 * values match, and the hash mixes all six, so equal keys hash alike.
 */
using System;                    

namespace ModelMapping
{
	/// <summary>
	/// Object for ID the class PriceVsBzjg in the namespace ModelMapping.
	/// </summary>
    [Serializable]
	public class PriceVsBzjgId
    {

		#region Fields
		protected string _itemclass;

		protected string _itemcode;

		protected string _itemname;

		protected string _itemspec;

		protected string _units;

		/// <summary>
		/// Xh is a non-nullable decimal, so it is 0 when the parameterless constructor is used.
		/// </summary>
		protected decimal _xh;
		#endregion
	

		#region Constructors
		/// <summary>
		/// Leaves all five strings null.
		/// </summary>
		public PriceVsBzjgId()
		{
		}
		
        /// <summary>
        /// Stores all six parts as passed; nothing here rejects null strings.
        /// </summary>
        public PriceVsBzjgId(string itemclass, string itemcode, string itemname, string itemspec, string units, decimal xh)
		{
			_itemclass = itemclass;
			_itemcode = itemcode;
			_itemname = itemname;
			_itemspec = itemspec;
			_units = units;
			_xh = xh;
		}
		
		#endregion

		#region Public Properties

		public virtual string ItemClass 
		{
			get { return _itemclass; }
			set { _itemclass = value; }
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

		public virtual string ItemSpec 
		{
			get { return _itemspec; }
			set { _itemspec = value; }
		}

		public virtual string Units 
		{
			get { return _units; }
			set { _units = value; }
		}

		public virtual decimal Xh 
		{
			get { return _xh; }
			set { _xh = value; }
		}
		#endregion
		#region Equals and HashCode


		public override bool Equals(object obj)
		{
			if (this == obj) return true;

			// Subclass instances never equal this type, which also means the cast below cannot
			// fail.
			if (obj == null || obj.GetType() != this.GetType()) return false;

			PriceVsBzjgId tobj = (PriceVsBzjgId)obj;

			if (tobj == null) return false;

			// Strings compare ordinally, with null equal to null. Decimal == compares numeric
			// value, so an Xh of 1.0 equals 1.00.
			return (tobj != null) && (this._itemclass==tobj.ItemClass) &&  (this._itemcode==tobj.ItemCode) &&  (this._itemname==tobj.ItemName) &&  (this._itemspec==tobj.ItemSpec) &&  (this._units==tobj.Units) &&  (this._xh==tobj.Xh);
		}

		public override int GetHashCode()
		{
			int hashCode = 57;

			// Each step multiplies by 27 and by the next field's hash, wrapping on overflow.
			hashCode = 27 * hashCode * (_itemclass == null ? 0 : _itemclass.GetHashCode());
			hashCode = 27 * hashCode * (_itemcode == null ? 0 : _itemcode.GetHashCode());
			hashCode = 27 * hashCode * (_itemname == null ? 0 : _itemname.GetHashCode());
			hashCode = 27 * hashCode * (_itemspec == null ? 0 : _itemspec.GetHashCode());
			hashCode = 27 * hashCode * (_units == null ? 0 : _units.GetHashCode());
			// Because each field is multiplied in, a single null string or any field hashing to 0
			// makes the whole result 0.
			hashCode = 27 * hashCode * _xh.GetHashCode();

			return hashCode;
		}

		#endregion
	}
}
