/*
 * Holds one bed approved-type entry and takes its identity from BedApprovedTypeCode. The full
 * constructor sets all four fields. The code-only constructor sets just the key that Equals and
 * GetHashCode both read. SerialNo, name and input code play no part in comparison, so two entries
 * with the same code and different names are treated as one.
 */
using System; 

 
namespace ModelMapping
{
	[Serializable]
	public  class BedApprovedTypeDict{
		
		protected Nullable<decimal> _serialno;
		protected string _bedapprovedtypecode;
		protected string _bedapprovedtypename;
		protected string _inputcode;
		
		#region Constructors 
		
		public BedApprovedTypeDict() {
		}

		public BedApprovedTypeDict(Nullable<decimal> serialno, string bedapprovedtypecode, string bedapprovedtypename, string inputcode) {
			this._serialno = serialno;
			this._bedapprovedtypecode = bedapprovedtypecode;
			this._bedapprovedtypename = bedapprovedtypename;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Leaves SerialNo null and the name and input code unset. Only the code matters for
		/// equality.
		/// </summary>
		public BedApprovedTypeDict(string bedapprovedtypecode) {
			this._bedapprovedtypecode = bedapprovedtypecode;
		}

		#endregion

		#region Properties 
		#region Getter and Setter Methods

		public virtual Nullable<decimal> SerialNo {
			get {
				return this._serialno;
			}
			set {
				this._serialno = value;
			}
		}
		public virtual string BedApprovedTypeCode {
			get {
				return this._bedapprovedtypecode;
			}
			set {
				this._bedapprovedtypecode = value;
			}
		}
		public virtual string BedApprovedTypeName {
			get {
				return this._bedapprovedtypename;
			}
			set {
				this._bedapprovedtypename = value;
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
		/// Matches on BedApprovedTypeCode with ordinal string ==. A null code on both sides counts
		/// as equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			var castObj = (BedApprovedTypeDict) obj;
			return (castObj != null) && 
				(this.BedApprovedTypeCode == castObj.BedApprovedTypeCode);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// 1539 times the code's hash. Leave the code unchanged while the instance is in a
			// hashed set.
			result = 27 * result * (this.BedApprovedTypeCode == null ? 0 : this.BedApprovedTypeCode.GetHashCode());
			return result;
		}
		
		#endregion
		
	}
}
