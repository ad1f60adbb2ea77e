/*
 * Holds one treatment record keyed by an OutpTreatRecId, with all values behind virtual
 * properties. These include visit date and number, item class, code, name, spec, units, amount,
 * frequency, performer, costs, charges, a charge indicator and appointment references. Only the Id
 * takes part in Equals and GetHashCode, and both delegate to OutpTreatRecId. The Id-only
 * constructor builds a key-only instance that matches a full record with the same Id.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 诊疗项目处置记录
	/// </summary>
	[Serializable]
	public class OutpTreatRec 
	{
		#region Member Variables

		/// <summary>
		/// This is the key, and equality and hashing read nothing else.
		/// </summary>
		protected OutpTreatRecId _id;
		protected DateTime? _visitdate;
		protected decimal? _visitno;
		protected string _itemclass;
		protected string _itemcode;
		protected string _itemname;
		protected string _itemspec;
		protected string _units;
		protected decimal? _amount;
		protected string _frequency;
		protected string _performedby;
		protected decimal? _costs;
		protected decimal? _charges;
		protected decimal? _chargeindicator;
		/// <summary>
		/// The _appointno and _appointitemno fields are stored as given, with no check that they
		/// refer to anything.
		/// </summary>
		protected string _appointno;
		protected decimal? _appointitemno;
		#endregion

		#region Constructors

		public OutpTreatRec() { }

		/// <summary>
		/// Copies sixteen arguments into fields in order without validation. Adjacent decimal?
		/// parameters such as costs, charges and chargeindicator can be swapped without a compile
		/// error.
		/// </summary>
		public OutpTreatRec( OutpTreatRecId id, DateTime? visitdate, decimal? visitno, string itemclass, string itemcode, string itemname, string itemspec, string units, decimal? amount, string frequency, string performedby, decimal? costs, decimal? charges, decimal? chargeindicator, string appointno, decimal? appointitemno )
		{
			this._id = id;
			this._visitdate = visitdate;
			this._visitno = visitno;
			this._itemclass = itemclass;
			this._itemcode = itemcode;
			this._itemname = itemname;
			this._itemspec = itemspec;
			this._units = units;
			this._amount = amount;
			this._frequency = frequency;
			this._performedby = performedby;
			this._costs = costs;
			this._charges = charges;
			this._chargeindicator = chargeindicator;
			this._appointno = appointno;
			this._appointitemno = appointitemno;
		}
			
		/// <summary>
		/// Leaves every detail null, and the instance still works as a key because only the Id
		/// counts in Equals.
		/// </summary>
		public OutpTreatRec(OutpTreatRecId id)
		{
			this._id = id;
		}
		#endregion

		#region Properties

		public virtual OutpTreatRecId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		public virtual DateTime? VisitDate
		{
			get{ return _visitdate; }
			set{ _visitdate = value; }
		}
		public virtual decimal? VisitNo
		{
			get{ return _visitno; }
			set{ _visitno = value; }
		}
		public virtual string ItemClass
		{
			get{ return _itemclass; }
			set{ _itemclass = value; }
		}
		public virtual string ItemCode
		{
			get{ return _itemcode; }
			set{ _itemcode = value; }
		}
		public virtual string ItemName
		{
			get{ return _itemname; }
			set{ _itemname = value; }
		}
		public virtual string ItemSpec
		{
			get{ return _itemspec; }
			set{ _itemspec = value; }
		}
		public virtual string Units
		{
			get{ return _units; }
			set{ _units = value; }
		}
		public virtual decimal? Amount
		{
			get{ return _amount; }
			set{ _amount = value; }
		}
		public virtual string Frequency
		{
			get{ return _frequency; }
			set{ _frequency = value; }
		}
		public virtual string PerformedBy
		{
			get{ return _performedby; }
			set{ _performedby = value; }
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
		public virtual string AppointNo
		{
			get{ return _appointno; }
			set{ _appointno = value; }
		}
		public virtual decimal? AppointItemNo
		{
			get{ return _appointitemno; }
			set{ _appointitemno = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// An exact type match is required, so a derived instance never equals a plain
			// OutpTreatRec.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OutpTreatRec castObj = (OutpTreatRec)obj;
			// Two records with the same Id compare equal even when amounts or charges differ.
			return (castObj != null) &&
				(
				object.Equals(this._id, castObj.Id)
				)
				;
		}

		/// <summary>
		/// Two records with null Ids are equal through object.Equals and both hash to 0, which
		/// keeps hashing consistent with equality.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 (27 * 57) times the Id's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());

			// Int multiplication wraps on overflow in an unchecked context, so negative results
			// are possible.
			return hash;
		}
        #endregion
    }
}
