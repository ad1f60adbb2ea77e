/*
 * Holds one isolation indicator entry identified by a non-nullable decimal code, with an optional
 * serial number and a name. Equals and GetHashCode read only IsolationIndicatorCode, so name and
 * serial number never affect identity.
 */
using System; 

 
namespace ModelMapping
{
	[Serializable]
	public  class IsolationIndicatorDict{
		
		protected Nullable<decimal> _serialno;
		/// <summary>
		/// Non-nullable, so the parameterless constructor gives code 0. Every such instance is then
		/// equal to the others.
		/// </summary>
		protected decimal _isolationindicatorcode;
		protected string _isolationindicatorname;
		
		#region Constructors 
		
		public IsolationIndicatorDict() {
		}

		public IsolationIndicatorDict(Nullable<decimal> serialno, decimal isolationindicatorcode, string isolationindicatorname) {
			this._serialno = serialno;
			this._isolationindicatorcode = isolationindicatorcode;
			this._isolationindicatorname = isolationindicatorname;
		}

		/// <summary>
		/// Sets the code and name but leaves SerialNo null.
		/// </summary>
		public IsolationIndicatorDict(decimal isolationindicatorcode, string isolationindicatorname) {
			this._isolationindicatorcode = isolationindicatorcode;
			this._isolationindicatorname = isolationindicatorname;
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
		public virtual decimal IsolationIndicatorCode {
			get {
				return this._isolationindicatorcode;
			}
			set {
				this._isolationindicatorcode = value;
			}
		}
		public virtual string IsolationIndicatorName {
			get {
				return this._isolationindicatorname;
			}
			set {
				this._isolationindicatorname = value;
			}
			
		}
		#endregion

		#endregion
		
		#region Object override methods
		
		/// <summary>
		/// Decimal equality ignores scale, so code 2m equals 2.00m.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			var castObj = (IsolationIndicatorDict) obj;
			return (castObj != null) && 
				(this.IsolationIndicatorCode == castObj.IsolationIndicatorCode);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// Gives 1539 times the code's hash. Decimal hashing also ignores scale, which keeps it
			// consistent with Equals.
			result = 27 * result * this.IsolationIndicatorCode.GetHashCode();
			return result;
		}
		
		#endregion
		
	}
}
