/*
 * Holds one country dictionary entry and takes its identity from CountryCode. Serial number, name,
 * input code and WbCode are stored but never compared. The code-only constructor yields an
 * instance that compares equal to a fully populated entry with the same code.
 */
using System; 

 
namespace ModelMapping
{

	[Serializable]
	public  class CountryDict{
		
		protected Nullable<decimal> _serialno;
		protected string _countrycode;
		protected string _countryname;
		protected string _inputcode;
		protected string _wbcode;
		
		#region Constructors 
		
		public CountryDict() {
		}

		public CountryDict(Nullable<decimal> serialno, string countrycode, string countryname, string inputcode, string wbcode) {
			this._serialno = serialno;
			this._countrycode = countrycode;
			this._countryname = countryname;
			this._inputcode = inputcode;
			this._wbcode = wbcode;
		}

		/// <summary>
		/// Leaves SerialNo null and all the other strings null.
		/// </summary>
		public CountryDict(string countrycode) {
			this._countrycode = countrycode;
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
		public virtual string CountryCode {
			get {
				return this._countrycode;
			}
			set {
				this._countrycode = value;
			}
		}
		public virtual string CountryName {
			get {
				return this._countryname;
			}
			set {
				this._countryname = value;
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
		public virtual string WbCode {
			get {
				return this._wbcode;
			}
			set {
				this._wbcode = value;
			}
		}
		#endregion

		#endregion
		
		#region Object override methods 
		
		/// <summary>
		/// Entries with the same code but different names or serial numbers are treated as the same
		/// country.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) 
				return true;
			// Exact runtime type match is required, so subclass instances never equal a
			// CountryDict.
			if (obj == null || obj.GetType() != GetType()) 
				return false;
			CountryDict castObj = (CountryDict) obj;
			// Ordinal, case-sensitive comparison. For example, "CN" and "cn" are different
			// entries.
			return (castObj != null) &&  
				(this.CountryCode == castObj.CountryCode);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// Yields 1539 times the code's hash. CountryCode must not change while the instance is
			// in a hashed collection, or lookups miss it.
			result = 27 * result * (this.CountryCode == null ? 0 : this.CountryCode.GetHashCode()) ;
			return result;
		}
		
		#endregion
		
	}
}
