/*
 * Pairs a charge type with an insurance type as a two-part key. Both strings must match for
 * equality, and both feed the hash. There is no single-field constructor, so a partial key is
 * built with the parameterless constructor and the setters.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class ChargetypeVsMedpaywayId
	{
		#region Model
		protected string _chargetype;
		protected string _insurancetype;
		#endregion Model

		#region Constructor 
		public ChargetypeVsMedpaywayId()
		{		
		}

		public ChargetypeVsMedpaywayId(string chargetype, string insurancetype)
		{
			this._chargetype = chargetype;
			this._insurancetype = insurancetype;
		}
		#endregion Constructor

		#region Public Properties
		public virtual string ChargeType
		{
			get{ return _chargetype; }
			set{ _chargetype = value; }
		}

		public virtual string InsuranceType
		{
			get{ return _insurancetype; }
			set{ _insurancetype = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			ChargetypeVsMedpaywayId castObj = (ChargetypeVsMedpaywayId)obj; 
			// Both parts are compared ordinally; if either differs, the result is false.
			return (castObj != null) &&
			       (this._chargetype == castObj.ChargeType) && (this._insurancetype == castObj.InsuranceType);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// Because the parts are multiplied, a null in either field makes the final hash 0, so
			// every pair with a null part shares one bucket.
			hash = 27 * hash * (_chargetype == null ? 0 : _chargetype.GetHashCode());
			// The result is 41553 times the product of the two string hashes, wrapping on overflow.
			hash = 27 * hash * (_insurancetype == null ? 0 : _insurancetype.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
