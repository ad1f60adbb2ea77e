/*
 * Carries one transfusion record of nullable decimal quantities, one per blood component, plus a
 * free-text name for other blood, keyed by a BloodTransfusionId. Equality and hashing go only
 * through Id and hand the comparison to the key type's own Equals and GetHashCode. None of the
 * quantity fields takes part. Every member is a plain virtual property over a protected field with
 * no checks, so any decimal value, negative or null, is accepted.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class BloodTransfusion 
	{
		/// <summary>
		/// The composite key. The parameterless constructor leaves it null, and two objects with
		/// null Id compare equal because object.Equals(null, null) is true.
		/// </summary>
		protected BloodTransfusionId _id;
		/// <summary>
		/// Each quantity is Decimal?, so null stays distinct from zero.
		/// </summary>
		protected Decimal? _wholeblood;
		protected Decimal? _redcell;
		protected Decimal? _pureredcell;
		protected Decimal? _platelet;
		protected Decimal? _cryoagglutinin;
		protected Decimal? _plasma;
		protected Decimal? _autotransfusion;
		protected Decimal? _others;
		/// <summary>
		/// The fields with a 2, 21 or 22 suffix hold values separate from their unsuffixed
		/// counterparts; nothing in this class relates them or totals them.
		/// </summary>
		protected Decimal? _wholeblood2;
		protected Decimal? _redcell2;
		protected Decimal? _pureredcell2;
		protected Decimal? _platelet21;
		protected Decimal? _platelet22;
		protected Decimal? _plasma2;
		protected Decimal? _autotransfusion2;
		protected string _otherbloodname;
		
		public BloodTransfusion() {}
		
		/// <summary>
		/// Assigns every field by position. Fifteen neighbouring arguments share the type Decimal?,
		/// so a caller can swap two of them without a compile error.
		/// </summary>
		public BloodTransfusion(BloodTransfusionId id, Decimal? wholeblood, Decimal? redcell, Decimal? pureredcell, Decimal? platelet, Decimal? cryoagglutinin, Decimal? plasma, Decimal? autotransfusion, Decimal? others, Decimal? wholeblood2, Decimal? redcell2, Decimal? pureredcell2, Decimal? platelet21, Decimal? platelet22, Decimal? plasma2, Decimal? autotransfusion2, string otherbloodname)
		{
			this._id = id;
			this._wholeblood = wholeblood;
			this._redcell = redcell;
			this._pureredcell = pureredcell;
			this._platelet = platelet;
			this._cryoagglutinin = cryoagglutinin;
			this._plasma = plasma;
			this._autotransfusion = autotransfusion;
			this._others = others;
			this._wholeblood2 = wholeblood2;
			this._redcell2 = redcell2;
			this._pureredcell2 = pureredcell2;
			this._platelet21 = platelet21;
			this._platelet22 = platelet22;
			this._plasma2 = plasma2;
			this._autotransfusion2 = autotransfusion2;
			this._otherbloodname = otherbloodname;
		}
		
		/// <summary>
		/// Sets only the key, leaving every quantity and OtherBloodName null.
		/// </summary>
		public BloodTransfusion(BloodTransfusionId id)
		{
			this._id = id;
		}
		
		public virtual BloodTransfusionId Id
		{
			get {return _id;}
			set {_id = value;}
		}
		public virtual Decimal? WholeBlood
		{
			get {return _wholeblood;}
			set {_wholeblood = value;}
		}
		public virtual Decimal? RedCell
		{
			get {return _redcell;}
			set {_redcell = value;}
		}
		public virtual Decimal? PureRedCell
		{
			get {return _pureredcell;}
			set {_pureredcell = value;}
		}
		public virtual Decimal? Platelet
		{
			get {return _platelet;}
			set {_platelet = value;}
		}
		public virtual Decimal? Cryoagglutinin
		{
			get {return _cryoagglutinin;}
			set {_cryoagglutinin = value;}
		}
		public virtual Decimal? Plasma
		{
			get {return _plasma;}
			set {_plasma = value;}
		}
		public virtual Decimal? Autotransfusion
		{
			get {return _autotransfusion;}
			set {_autotransfusion = value;}
		}
		public virtual Decimal? Others
		{
			get {return _others;}
			set {_others = value;}
		}
		public virtual Decimal? WholeBlood2
		{
			get {return _wholeblood2;}
			set {_wholeblood2 = value;}
		}
		public virtual Decimal? RedCell2
		{
			get {return _redcell2;}
			set {_redcell2 = value;}
		}
		public virtual Decimal? PureRedCell2
		{
			get {return _pureredcell2;}
			set {_pureredcell2 = value;}
		}
		public virtual Decimal? Platelet21
		{
			get {return _platelet21;}
			set {_platelet21 = value;}
		}
		public virtual Decimal? Platelet22
		{
			get {return _platelet22;}
			set {_platelet22 = value;}
		}
		public virtual Decimal? Plasma2
		{
			get {return _plasma2;}
			set {_plasma2 = value;}
		}
		public virtual Decimal? Autotransfusion2
		{
			get {return _autotransfusion2;}
			set {_autotransfusion2 = value;}
		}
		public virtual string OtherBloodName
		{
			get {return _otherbloodname;}
			set {_otherbloodname = value;}
		}
			
		/// <summary>
		/// The exact-type test means a subclass never equals a base instance.
		/// </summary>
		public override bool Equals(object obj)
		{
    		if (this == obj) return true;
    		if (obj == null || obj.GetType() != this.GetType()) return false;
    		BloodTransfusion castObj = (BloodTransfusion)obj;
			// object.Equals deals with null on either side before it calls Id.Equals, so a null
			// key on only one side gives false.
			return (castObj != null) &&
				object.Equals(this.Id, castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 1539 times the key hash, and a null Id gives 0. Reassigning Id while
			// the object sits in a hash-based collection leaves it under its old hash, where
			// lookups miss it.
			hash = 27 * hash * (this.Id == null ? 0 : this.Id.GetHashCode());
			return hash;
		}
	}
}
