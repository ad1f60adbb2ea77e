/*
 * Holds a two-part key of patient id and visit id with value equality, so that two separately
 * built keys with the same parts compare equal and hash alike.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// BloodTransfusionId object for NHibernate Composite-Id
	/// </summary>
	[Serializable]
	public class BloodTransfusionId
	{
		#region Member Variables

        protected string _patientid;
        protected decimal _visitid;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves PatientId null and VisitId zero until the properties are set.
		/// </summary>
		public BloodTransfusionId() { }

		public BloodTransfusionId( string patientid, decimal visitid )
		{
			this._patientid=patientid;
			this._visitid=visitid;
		}

		#endregion
		#region Public Properties

		public virtual string PatientId
		{
			get{ return _patientid; }
			set{ _patientid = value; }
		}

		public virtual decimal VisitId
		{
			get{ return _visitid; }
			set{ _visitid = value; }
		}
		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;

						if( obj == null || obj.GetType()!=this.GetType() ) return false; 
		
			BloodTransfusionId castObj = (BloodTransfusionId)obj; 
			return ( castObj != null ) &&
				( this.PatientId == castObj.PatientId ) &&
				( this.VisitId == castObj.VisitId );

		}

		public override int GetHashCode()
		{
			int hash = 57; 
                        
			// Starting from 57, this step gives 27 * 57 = 1539 times the string hash, and the next
			// step multiplies by 27 and the visit hash. A null PatientId contributes 0, which
			// makes the whole product 0.
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
		#endregion

	}
}
