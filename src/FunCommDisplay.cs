/*
 * Holds one display entry keyed by a separate FunCommDisplayId object, with flag, context text and
 * scroll time as payload. Equality and hashing both go through Id, so the key type's own Equals
 * and GetHashCode decide identity.
 */
using System; 

 
namespace ModelMapping
{
	[Serializable]
	public  class FunCommDisplay{
		
		protected FunCommDisplayId _id;
		protected string _funflag;
		protected string _funcontext;
		protected Nullable<decimal> _scrolltime;

		#region Constructors 
		
		/// <summary>
		/// Leaves Id null. All such instances compare equal and hash to 0.
		/// </summary>
		public FunCommDisplay() {
		}

		public FunCommDisplay(FunCommDisplayId id, string funflag, string funcontext, Nullable<decimal> scrolltime) {
			this._id = id;
			this._funflag = funflag;
			this._funcontext = funcontext;
			this._scrolltime = scrolltime;
		}

		/// <summary>
		/// Sets only the key. FunFlag, FunContext and ScrollTime stay null.
		/// </summary>
		public FunCommDisplay(FunCommDisplayId id) {
			this._id = id;
		}

		#endregion

		#region Properties 
		#region Getter and Setter Methods

		public virtual FunCommDisplayId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		public virtual string FunFlag {
			get {
				return this._funflag;
			}
			set {
				this._funflag = value;
			}
		}
		public virtual string FunContext {
			get {
				return this._funcontext;
			}
			set {
				this._funcontext = value;
			}
		}
		public virtual Nullable<decimal> ScrollTime {
			get {
				return this._scrolltime;
			}
			set {
				this._scrolltime = value;
			}
		}
		#endregion

		#endregion
		
		#region Object override methods
		
		/// <summary>
		/// object.Equals treats two null Ids as equal and a single null as unequal. Otherwise it
		/// calls the key's Equals.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			var castObj = (FunCommDisplay) obj;
			return (castObj != null) && 
				(object.Equals(this.Id, castObj.Id));
		}
		
		public override int GetHashCode() {
			int result = 57;
			// Result is 1539 times the Id's hash.
			result = 27 * result * (this.Id == null ? 0 : this.Id.GetHashCode());
			return result;
		}
		
		#endregion
		
	}
}
