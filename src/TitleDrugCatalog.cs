/*
 * Holds one entry as a plain data object: a composite key of type TitleDrugCatalogId, name and
 * input code strings, and a nullable decimal level. It also holds two groups of number, name and
 * date-time, with a nullable decimal flag between them. Only the key takes part in Equals and
 * GetHashCode, so the other values can change without altering identity.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 职称申报药品处方登记。
	/// </summary>
	[Serializable]
	public class TitleDrugCatalog 
	{
		#region Private Fields
		
		/// <summary>
		/// Set by both non-empty constructors; the parameterless one leaves it null, and all such
		/// keyless entries compare equal.
		/// </summary>
		protected TitleDrugCatalogId _id;
		protected System.String _drugname;
		protected System.String _inputcode;
		/// <summary>
		/// Nullable decimals, here and in _applyflag: null means no value, which the type keeps
		/// apart from 0.
		/// </summary>
		protected Nullable<System.Decimal> _crtllevel;
		protected System.String _operno;
		protected System.String _opername;
		/// <summary>
		/// Nullable DateTime, so an unset time stays null rather than DateTime.MinValue.
		/// </summary>
		protected Nullable<System.DateTime> _operdatetime;
		protected Nullable<System.Decimal> _applyflag;
		protected System.String _applyno;
		protected System.String _applyname;
		protected Nullable<System.DateTime> _applydatetime;
		
		#endregion
	
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public TitleDrugCatalog()
		{
		}
		
		#endregion // default constructor

#region Full Constructor
		
		/// <summary>
		/// full constructor
		/// </summary>
		public TitleDrugCatalog(TitleDrugCatalogId id, System.String drugname, System.String inputcode, Nullable<System.Decimal> crtllevel, System.String operno, System.String opername, Nullable<System.DateTime> operdatetime, Nullable<System.Decimal> applyflag, System.String applyno, System.String applyname, Nullable<System.DateTime> applydatetime)
		{
			// Copied in parameter order without checks; several neighbouring parameters share a
			// type, such as the number and name pairs, so swapped arguments compile silently.
			this._id = id;
			this._drugname = drugname;
			this._inputcode = inputcode;
			this._crtllevel = crtllevel;
			this._operno = operno;
			this._opername = opername;
			this._operdatetime = operdatetime;
			this._applyflag = applyflag;
			this._applyno = applyno;
			this._applyname = applyname;
			this._applydatetime = applydatetime;
		}
		
		#endregion // full constructor
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// required (not null) fields only constructor
		/// </summary>
		public TitleDrugCatalog(TitleDrugCatalogId id)
		{
			this._id = id;
		}
		
		#endregion // required fields only constructor
		
		#region Public Properties
		
		/// <summary>
		/// Drives Equals and GetHashCode.
		/// </summary>
		public virtual TitleDrugCatalogId Id
		{
			// Changing the key of an entry inside a HashSet or Dictionary changes its hash and
			// strands the entry there; set the key before adding.
			get { return this._id; }
			set { _id = value; }
		}
		
		public virtual System.String DrugName
		{
			get { return this._drugname; }
			set { _drugname = value; }
		}
		
		public virtual System.String InputCode
		{
			get { return this._inputcode; }
			set { _inputcode = value; }
		}
		
		public virtual Nullable<System.Decimal> CrtlLevel
		{
			get { return this._crtllevel; }
			set { _crtllevel = value; }
		}
		
		public virtual System.String OperNo
		{
			get { return this._operno; }
			set { _operno = value; }
		}
		
		public virtual System.String OperName
		{
			get { return this._opername; }
			set { _opername = value; }
		}
		
		public virtual Nullable<System.DateTime> OperDateTime
		{
			get { return this._operdatetime; }
			set { _operdatetime = value; }
		}
		
		public virtual Nullable<System.Decimal> ApplyFlag
		{
			get { return this._applyflag; }
			set { _applyflag = value; }
		}
		
		public virtual System.String ApplyNo
		{
			get { return this._applyno; }
			set { _applyno = value; }
		}
		
		public virtual System.String ApplyName
		{
			get { return this._applyname; }
			set { _applyname = value; }
		}
		
		public virtual Nullable<System.DateTime> ApplyDateTime
		{
			get { return this._applydatetime; }
			set { _applydatetime = value; }
		}
		
		#endregion
	
		#region Equals And HashCode Overrides		
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			TitleDrugCatalog castObj = (TitleDrugCatalog) obj;
			// The other entry's key is read through the virtual Id property and this one's from
			// the field; object.Equals handles nulls, so one null key never matches a set one.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// The hash is 1539 times the key's hash, or 0 for a null key, so keyless entries,
			// which Equals treats as equal, also share a hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}		
		#endregion
	}
}
