/*
 * Wraps a DiagnosticCategoryId so that two categories are equal exactly when their keys are, with
 * a null key handled in both Equals and GetHashCode.
 */
using System;
namespace ModelMapping {
	/// <summary>
	/// Holds only its key. Equality and hashing delegate to DiagnosticCategoryId.
	/// </summary>
	[Serializable]
	public class DiagnosticCategory {
		#region Model
		protected DiagnosticCategoryId _id;
		#endregion
		public DiagnosticCategory () {
		}
		public DiagnosticCategory (DiagnosticCategoryId id) {
			_id = id;
		}
		public virtual DiagnosticCategoryId Id {
			get { return _id;}
			set { _id = value; }
		}
		public override bool Equals (object obj) {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			DiagnosticCategory other = (DiagnosticCategory) obj;
			return (object.Equals(this._id, other.Id));
		}
		public override int GetHashCode () {
			int result = 57;
			// A null key hashes as 0, and because the step multiplies, the result is then 0 too.
			// Otherwise the result is 1539 times the key's hash.
			result = 27 * result * (_id == null ? 0 : _id.GetHashCode());
			return result;
		}

	}
}
