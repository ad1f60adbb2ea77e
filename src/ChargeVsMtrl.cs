/*
 * Holds one row linking a charge item to a material: names, machine and material codes, spec, two
 * amounts, units and input code. Identity comes entirely from the separate ChargeVsMtrlId key
 * object stored in Id. Equals delegates the comparison to that object, and GetHashCode uses its
 * hash. How two keys compare therefore depends wholly on ChargeVsMtrlId's own Equals and
 * GetHashCode.
 */
using System; 

 
namespace ModelMapping
{
	[Serializable]
	public  class ChargeVsMtrl{
		
		/// <summary>
		/// The key object that decides equality and hashing. Every other field is payload.
		/// </summary>
		protected ChargeVsMtrlId _id;
		protected string _itemname;
		protected string _detailname;
		protected string _machinecode;
		protected string _mtrlcode;
		protected string _mtrlname;
		protected string _mtrlspec;
		protected Nullable<decimal> _testamount;
		protected Nullable<decimal> _amount;
		protected string _mtrlunits;
		protected string _inputcode;
		
		#region Constructors 
		
		/// <summary>
		/// Leaves Id null. All instances built this way compare equal to each other and hash to 0.
		/// </summary>
		public ChargeVsMtrl() {
		}

		public ChargeVsMtrl(ChargeVsMtrlId id, string itemname, string detailname, string machinecode, string mtrlcode, string mtrlname, string mtrlspec, Nullable<decimal> testamount, Nullable<decimal> amount, string mtrlunits, string inputcode) {
			this._id = id;
			this._itemname = itemname;
			this._detailname = detailname;
			this._machinecode = machinecode;
			this._mtrlcode = mtrlcode;
			this._mtrlname = mtrlname;
			this._mtrlspec = mtrlspec;
			this._testamount = testamount;
			this._amount = amount;
			this._mtrlunits = mtrlunits;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the key. The instance can then be compared against stored rows with the same
		/// Id.
		/// </summary>
		public ChargeVsMtrl(ChargeVsMtrlId id) {
			this._id = id;
		}

		#endregion

		#region Properties 
		#region Getter and Setter Methods

		/// <summary>
		/// Replacing Id changes what this instance equals. The previous key object is not consulted
		/// afterwards.
		/// </summary>
		public virtual ChargeVsMtrlId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		public virtual string ItemName {
			get {
				return this._itemname;
			}
			set {
				this._itemname = value;
			}
		}
		public virtual string DetailName {
			get {
				return this._detailname;
			}
			set {
				this._detailname = value;
			}
		}
		public virtual string MachineCode {
			get {
				return this._machinecode;
			}
			set {
				this._machinecode = value;
			}
		}
		public virtual string MtrlCode {
			get {
				return this._mtrlcode;
			}
			set {
				this._mtrlcode = value;
			}
		}
		public virtual string MtrlName {
			get {
				return this._mtrlname;
			}
			set {
				this._mtrlname = value;
			}
		}
		public virtual string MtrlSpec {
			get {
				return this._mtrlspec;
			}
			set {
				this._mtrlspec = value;
			}
		}
		public virtual Nullable<decimal> TestAmount {
			get {
				return this._testamount;
			}
			set {
				this._testamount = value;
			}
		}
		public virtual Nullable<decimal> Amount {
			get {
				return this._amount;
			}
			set {
				this._amount = value;
			}
		}
		public virtual string MtrlUnits {
			get {
				return this._mtrlunits;
			}
			set {
				this._mtrlunits = value;
			}
		}
		public virtual string InputCode {
			get {
				return this._inputcode;
			}
			set {
				this._inputcode = value;
			}
		}
		#endregion

		#endregion
		
		#region Object override methods
		
		/// <summary>
		/// object.Equals returns true when both Ids are null and false when only one is. Otherwise
		/// it defers to the Id object's Equals.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			var castObj = (ChargeVsMtrl) obj;
			return (castObj != null) && 
				(object.Equals(this.Id, castObj.Id));
		}
		
		public override int GetHashCode() {
			int result = 57;
			// 1539 times the Id's hash. The Id must stay unchanged while the instance is in a
			// hashed collection.
			result = 27 * result * (this.Id == null ? 0 : this.Id.GetHashCode());
			return result;
		}
		
		#endregion
		
	}
}
