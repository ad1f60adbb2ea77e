namespace ModelMapping {
	using System;
	/// <summary>
	/// Object of type ODE (Obvious Data Entries - Ozymandias Data Engine)
	/// </summary>
	[Serializable]
	public class RegistIdentityDictId {
	
	
		/// <summary>
		/// Default Constructor for RegistIdentityDictId
		/// </summary>
		public RegistIdentityDictId() {
		}
		
		/// <summary>
		/// Fully Loaded Constructor for RegistIdentityDictId
		/// </summary>
		public RegistIdentityDictId(
			decimal identityattr, string identityname) {
			// Both key parts are set together so the identity used by Equals and GetHashCode is
			// complete from construction.
			this._identityattr = identityattr;
			this._identityname = identityname;
		}
		#region Public Properties

		/// <summary>
		/// Public Property IdentityAttr
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: NO</remarks>
		/// <remarks>Precision: 38</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: YES</remarks>
		/// </summary>
		public virtual decimal IdentityAttr
		{
			get { return _identityattr; }
			set { _identityattr = value; }
		}
	
		/// <summary>
		/// Public Property IdentityName
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: NO</remarks>
		/// <remarks>Precision: 0</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String IdentityName
		{
			get { return _identityname; }
			set { _identityname = value; }
		}
		#endregion
		/// <summary>
		/// Equals method for RegistIdentityDictId
		/// </summary>
		public override bool Equals(object obj) {
			// Reference check first, so an instance always equals itself without comparing the
			// fields.
			if (this == obj) return true;
			// An exact runtime type match is required, so an instance of a derived type never
			// equals a base instance, even with the same key values.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false; // Checking if user passes instance of a different object
			RegistIdentityDictId reference = (RegistIdentityDictId) obj;
			// Both key parts must match. Decimal comparison is by value, so 1.0 and 1.00 count as
			// equal. String comparison is ordinal and case-sensitive, and two null names count as
			// equal.
			if (
				this.IdentityAttr != reference.IdentityAttr || 
				this.IdentityName != reference.IdentityName)
				return false;
			return true;
		}
		
		/// <summary>
		/// GetHashCode method for RegistIdentityDictId
		/// </summary>
		public override int GetHashCode() {
			int result = 57;
			// The seed 57 is multiplied rather than added, so the hash is 27 * 57 * attrHash =
			// 1539 * attrHash, and the second step multiplies again by 27 and the name hash.
			// Example: attrHash 2 and nameHash 3 give 1539 * 2 * 27 * 3 = 249318. The int
			// arithmetic wraps silently on overflow.
			result = 27*result*_identityattr.GetHashCode();
			// A null name contributes 0 and so makes the whole product 0, whatever IdentityAttr
			// holds.
			result = 27*result*(_identityname == null ? 0 : _identityname.GetHashCode());
			return result;
		}
		
		#region Private Members
		/// <summary>
		/// These fields back Equals and GetHashCode, so changing them while the object sits in a
		/// hash set or dictionary strands it under its old hash.
		/// </summary>
		protected decimal _identityattr;
		protected String _identityname;
		#endregion
	}
}
