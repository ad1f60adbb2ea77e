/*
 * Holds one clinic item name entry keyed by a separate ClinicItemNameDictId object. Equals and
 * GetHashCode both read Id, so the key type's own comparison decides identity. ItemCode,
 * StdIndicator and InputCode are payload only.
 */
using System; 

 
namespace ModelMapping
{
	[Serializable]
	public  class ClinicItemNameDict{
		
		protected ClinicItemNameDictId _id;
		protected string _itemcode;
		protected Nullable<decimal> _stdindicator;
		protected string _inputcode;

		#region Constructors 
		
		public ClinicItemNameDict() {
		}

		public ClinicItemNameDict(ClinicItemNameDictId id, string itemcode, Nullable<decimal> stdindicator, string inputcode) {
			this._id = id;
			this._itemcode = itemcode;
			this._stdindicator = stdindicator;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Unlike the full constructor, this one leaves ItemCode and StdIndicator unset. It still
		/// carries the key needed for comparison.
		/// </summary>
		public ClinicItemNameDict(ClinicItemNameDictId id, string inputcode) {
			this._id = id;
			this._inputcode = inputcode;
		}

		#endregion

		#region Properties 
		#region Getter and Setter Methods

		public virtual ClinicItemNameDictId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		public virtual string ItemCode {
			get {
				return this._itemcode;
			}
			set {
				this._itemcode = value;
			}
		}
		public virtual Nullable<decimal> StdIndicator {
			get {
				return this._stdindicator;
			}
			set {
				this._stdindicator = value;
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
		/// Both Ids null counts as equal, and one null as unequal. Otherwise the key's own Equals
		/// decides.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			var castObj = (ClinicItemNameDict) obj;
			return (castObj != null) && 
				(object.Equals(this.Id, castObj.Id));
		}
		
		public override int GetHashCode() {
			int result = 57;
			// 1539 times the Id's hash.
			result = 27 * result * (this.Id == null ? 0 : this.Id.GetHashCode());
			return result;
		}
		
		#endregion
		
	}
}
