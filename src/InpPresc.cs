/*
 * Holds one prescription line keyed by an InpPrescId, carrying drug details, quantities, dosage,
 * administration, frequency, costs, charges and several indicator decimals, all behind virtual
 * get/set properties. Only the Id takes part in Equals and GetHashCode, which delegate to
 * InpPrescId. Two lines with the same Id are therefore equal even if the drug, amount or charges
 * differ. The full constructor copies its twenty-two arguments into fields in order, and the
 * Id-only constructor yields a key-only instance that matches any full line with that Id.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 住院药剂处方
	/// </summary>
	[Serializable]
	public class InpPresc 
	{
		#region Member Variables

		/// <summary>
		/// This is the key field, and every equality and hash decision reads only this field.
		/// </summary>
		protected InpPrescId _id;
		/// <summary>
		/// This field is separate from _id and from _prescid, and neither the number nor the string
		/// affects equality.
		/// </summary>
		protected decimal? _prescno;
		protected string _prescid;
		protected string _itemclass;
		protected string _drugcode;
		protected string _drugname;
		protected string _drugspec;
		protected string _firmid;
		protected string _units;
		protected decimal? _repetition;
		protected decimal? _amount;
		protected decimal? _dosage;
		protected string _dosageunits;
		protected string _administration;
		protected string _frequency;
		protected decimal? _providedindicator;
		protected decimal? _costs;
		protected decimal? _charges;
		protected decimal? _chargeindicator;
		protected string _dispensary;
		protected string _prescclass;
		protected string _meno;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves _id null.
		/// </summary>
		public InpPresc() { }

		/// <summary>
		/// There is no validation, so nulls and any decimal values, including negatives, are stored
		/// as given. Argument order matters because many adjacent parameters share a type, such as
		/// costs, charges and chargeindicator, so swapped arguments compile without error.
		/// </summary>
		public InpPresc( InpPrescId id, decimal? prescno, string prescid, string itemclass, string drugcode, string drugname, string drugspec, string firmid, string units, decimal? repetition, decimal? amount, decimal? dosage, string dosageunits, string administration, string frequency, decimal? providedindicator, decimal? costs, decimal? charges, decimal? chargeindicator, string dispensary, string prescclass, string meno )
		{
			this._id = id;
			this._prescno = prescno;
			this._prescid = prescid;
			this._itemclass = itemclass;
			this._drugcode = drugcode;
			this._drugname = drugname;
			this._drugspec = drugspec;
			this._firmid = firmid;
			this._units = units;
			this._repetition = repetition;
			this._amount = amount;
			this._dosage = dosage;
			this._dosageunits = dosageunits;
			this._administration = administration;
			this._frequency = frequency;
			this._providedindicator = providedindicator;
			this._costs = costs;
			this._charges = charges;
			this._chargeindicator = chargeindicator;
			this._dispensary = dispensary;
			this._prescclass = prescclass;
			this._meno = meno;
		}
			
		/// <summary>
		/// Sets only the key and leaves all details null, which is enough for Equals and
		/// GetHashCode to match a stored line with the same Id.
		/// </summary>
		public InpPresc(InpPrescId id)
		{
			this._id = id;
		}
		#endregion

		#region Properties

		public virtual InpPrescId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		public virtual decimal? PrescNo
		{
			get{ return _prescno; }
			set{ _prescno = value; }
		}
		public virtual string PrescId
		{
			get{ return _prescid; }
			set{ _prescid = value; }
		}
		public virtual string ItemClass
		{
			get{ return _itemclass; }
			set{ _itemclass = value; }
		}
		public virtual string DrugCode
		{
			get{ return _drugcode; }
			set{ _drugcode = value; }
		}
		public virtual string DrugName
		{
			get{ return _drugname; }
			set{ _drugname = value; }
		}
		public virtual string DrugSpec
		{
			get{ return _drugspec; }
			set{ _drugspec = value; }
		}
		public virtual string FirmId
		{
			get{ return _firmid; }
			set{ _firmid = value; }
		}
		public virtual string Units
		{
			get{ return _units; }
			set{ _units = value; }
		}
		public virtual decimal? Repetition
		{
			get{ return _repetition; }
			set{ _repetition = value; }
		}
		public virtual decimal? Amount
		{
			get{ return _amount; }
			set{ _amount = value; }
		}
		public virtual decimal? Dosage
		{
			get{ return _dosage; }
			set{ _dosage = value; }
		}
		public virtual string DosageUnits
		{
			get{ return _dosageunits; }
			set{ _dosageunits = value; }
		}
		public virtual string Administration
		{
			get{ return _administration; }
			set{ _administration = value; }
		}
		public virtual string Frequency
		{
			get{ return _frequency; }
			set{ _frequency = value; }
		}
		public virtual decimal? ProvidedIndicator
		{
			get{ return _providedindicator; }
			set{ _providedindicator = value; }
		}
		public virtual decimal? Costs
		{
			get{ return _costs; }
			set{ _costs = value; }
		}
		public virtual decimal? Charges
		{
			get{ return _charges; }
			set{ _charges = value; }
		}
		public virtual decimal? ChargeIndicator
		{
			get{ return _chargeindicator; }
			set{ _chargeindicator = value; }
		}
		public virtual string Dispensary
		{
			get{ return _dispensary; }
			set{ _dispensary = value; }
		}
		public virtual string PrescClass
		{
			get{ return _prescclass; }
			set{ _prescclass = value; }
		}
		public virtual string Meno
		{
			get{ return _meno; }
			set{ _meno = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Using GetType equality rather than a type test means a derived instance never equals
			// a plain InpPresc.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			InpPresc castObj = (InpPresc)obj;
			// Object.Equals returns true for two null Ids and false when only one is null;
			// otherwise it calls InpPrescId.Equals.
			return (castObj != null) &&
				(
				object.Equals(this._id, castObj.Id)
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 (27 * 57) times the Id's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

			// A null Id gives 0, and the int multiplication wraps on overflow in an unchecked
			// context.
			return hash;
		}
        #endregion
    }
}
