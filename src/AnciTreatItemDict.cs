/*
 * Holds one auxiliary treatment item entry of four strings and takes its identity from
 * DiagTreatCode. The single-argument constructor sets only that code, which is all Equals and
 * GetHashCode consult. Name, unit and input code never affect equality or hashing.
 */
using System; 

 
namespace ModelMapping
{
	[Serializable]
	public  class AnciTreatItemDict{
		
		protected string _diagtreatcode;
		protected string _diagtreatname;
		protected string _countunit;
		protected string _inputcode;
		
		#region Constructors 
		
		public AnciTreatItemDict() {
		}

		public AnciTreatItemDict(string diagtreatcode, string diagtreatname, string countunit, string inputcode) {
			this._diagtreatcode = diagtreatcode;
			this._diagtreatname = diagtreatname;
			this._countunit = countunit;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Produces an instance that compares equal to any entry carrying the same code, whatever
		/// its other fields hold.
		/// </summary>
		public AnciTreatItemDict(string diagtreatcode) {
			this._diagtreatcode = diagtreatcode;
		}

		#endregion

		#region Properties 
		#region Getter and Setter Methods

		public virtual string DiagTreatCode {
			get {
				return this._diagtreatcode;
			}
			set {
				this._diagtreatcode = value;
			}
		}
		public virtual string DiagTreatName {
			get {
				return this._diagtreatname;
			}
			set {
				this._diagtreatname = value;
			}
		}
		public virtual string CountUnit {
			get {
				return this._countunit;
			}
			set {
				this._countunit = value;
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
		/// Uses ordinal, case-sensitive string ==. For example, "A01" and "a01" differ. Two null
		/// codes compare equal, and both hash to 0.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			var castObj = (AnciTreatItemDict) obj;
			return (castObj != null) && 
				(this.DiagTreatCode == castObj.DiagTreatCode);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// 1539 times the code's hash.
			result = 27 * result * (this.DiagTreatCode == null ? 0 : this.DiagTreatCode.GetHashCode());
			return result;
		}
		
		#endregion
		
	}
}
