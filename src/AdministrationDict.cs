/*
 * Holds one administration dictionary entry in seven settable fields and takes its identity from
 * AdministrationName alone. The full constructor fills every field. The name-only constructor
 * fills just the field that Equals and GetHashCode read, so the resulting instance matches any
 * stored entry with that name. Because both overrides use the same property, instances that
 * compare equal also hash alike.
 */
using System; 

 
namespace ModelMapping
{
	[Serializable]
	public  class AdministrationDict{
		
		protected Nullable<decimal> _serialno;
		protected string _administrationcode;
		protected string _administrationname;
		protected string _inputcode;
		protected string _flag;
		protected string _administration;
		protected string _administrationabbr;
		
		#region Constructors 
		
		public AdministrationDict() {
		}

		public AdministrationDict(Nullable<decimal> serialno, string administrationcode, string administrationname, string inputcode, string flag, string administration, string administrationabbr) {
			this._serialno = serialno;
			this._administrationcode = administrationcode;
			this._administrationname = administrationname;
			this._inputcode = inputcode;
			this._flag = flag;
			this._administration = administration;
			this._administrationabbr = administrationabbr;
		}

		/// <summary>
		/// Leaves SerialNo null and the other strings null. This is still enough for equality,
		/// since only the name takes part.
		/// </summary>
		public AdministrationDict(string administrationname) {
			this._administrationname = administrationname;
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
		public virtual string AdministrationCode {
			get {
				return this._administrationcode;
			}
			set {
				this._administrationcode = value;
			}
		}
		public virtual string AdministrationName {
			get {
				return this._administrationname;
			}
			set {
				this._administrationname = value;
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
		public virtual string Flag {
			get {
				return this._flag;
			}
			set {
				this._flag = value;
			}
		}
		public virtual string Administration {
			get {
				return this._administration;
			}
			set {
				this._administration = value;
			}
		}
		public virtual string AdministrationAbbr {
			get {
				return this._administrationabbr;
			}
			set {
				this._administrationabbr = value;
			}
		}
		#endregion

		#endregion
		
		#region Object override methods
		
		/// <summary>
		/// Compares AdministrationName with string ==, which is ordinal and case-sensitive. Code,
		/// abbreviation and the other fields are ignored, so entries differing only there count as
		/// equal. Two entries with null names are also equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			// Requires the exact same runtime type, so a subclass instance never equals a base
			// instance even when the names match.
			if (obj == null || obj.GetType() != GetType()) return false;
			var castObj = (AdministrationDict) obj;
			return (castObj != null) && 
				(this.AdministrationName == castObj.AdministrationName);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// 1539 times the name's hash. Renaming an instance held in a hashed set leaves it
			// unreachable there.
			result = 27 * result * (this.AdministrationName == null ? 0 : this.AdministrationName.GetHashCode());
			return result;
		}
		
		#endregion
		
	}
}
