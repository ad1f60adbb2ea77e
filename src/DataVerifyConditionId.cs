/*
 * Composite key of a decimal condition number and a verify-type string. Both parts must match for
 * Equals, and both feed GetHashCode. Neither part is validated, and both are settable after
 * construction.
 */
using System; 

 
namespace ModelMapping
{

	[Serializable]
	public  class DataVerifyConditionId{
		
		protected decimal _conditionno;
		protected string _verifytype;
		
		#region Constructors 
		
		/// <summary>
		/// Leaves ConditionNo 0 and VerifyType null. Two instances built this way are equal.
		/// </summary>
		public DataVerifyConditionId() {
		}

		public DataVerifyConditionId(decimal conditionno, string verifytype) {
			this._conditionno = conditionno;
			this._verifytype = verifytype;
		}

		#endregion

		#region Properties 
		#region Getter and Setter Methods

		public virtual decimal ConditionNo {
			get {
				return this._conditionno;
			}
			set {
				this._conditionno = value;
			}
		}
		public virtual string VerifyType {
			get {
				return this._verifytype;
			}
			set {
				this._verifytype = value;
			}
		}
		#endregion

		#endregion
		
		#region Object override methods 
		
		/// <summary>
		/// Decimal comparison ignores scale, so ConditionNo 3m matches 3.0m. VerifyType is compared
		/// ordinally, with two nulls counting as equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) 
				return true;
			if (obj == null || obj.GetType() != GetType()) 
				return false;
			DataVerifyConditionId castObj = (DataVerifyConditionId) obj;
			return (castObj != null) &&  
				(this.ConditionNo == castObj.ConditionNo)  &&  
				(this.VerifyType == castObj.VerifyType);
		}
		
		public override int GetHashCode() {
			int result = 57;
			// Both steps together give 41553 (27 * 27 * 57) times the product of the two hashes,
			// wrapping on overflow. A zero hash from either part makes the result zero.
			result = 27 * result * this.ConditionNo.GetHashCode() ;
			result = 27 * result * (this.VerifyType == null ? 0 : this.VerifyType.GetHashCode()) ;
			return result;
		}
		
		#endregion
		
	}
}
