/*
 * Holds one grade-of-title entry and takes its identity from GradeName, not GradeCode. Two entries
 * with different codes but the same name are therefore equal. The name-only constructor sets
 * exactly the field used by Equals and GetHashCode.
 */
using System; 

 
namespace ModelMapping
{
	[Serializable]
	public  class GradeOfTitleDict{
		
		protected Nullable<decimal> _serialno;
		protected string _gradecode;
		protected string _gradename;
		protected string _inputcode;
		
		#region Constructors 
		
		public GradeOfTitleDict() {
		}

		public GradeOfTitleDict(Nullable<decimal> serialno, string gradecode, string gradename, string inputcode) {
			this._serialno = serialno;
			this._gradecode = gradecode;
			this._gradename = gradename;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Leaves SerialNo, GradeCode and InputCode unset.
		/// </summary>
		public GradeOfTitleDict(string gradename) {
			this._gradename = gradename;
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
		public virtual string GradeCode {
			get {
				return this._gradecode;
			}
			set {
				this._gradecode = value;
			}
		}
		public virtual string GradeName {
			get {
				return this._gradename;
			}
			set {
				this._gradename = value;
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
		/// Ordinal, case-sensitive name comparison. Null names on both sides are equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			var castObj = (GradeOfTitleDict) obj;
			return (castObj != null) && 
				(this.GradeName == castObj.GradeName);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// Yields 1539 times the name's hash, or 0 for a null name. Changing GradeName while
			// the instance is in a hashed collection makes lookups miss it.
			result = 27 * result * (this.GradeName == null ? 0 : this.GradeName.GetHashCode());
			return result;
		}
		
		#endregion
		
	}
}
