/*
 * Holds a two-part key of outpatient id and patient id. Equality and hashing both cover the two
 * parts.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OutpMedrecId object for NHibernate Composite-Id
	/// </summary>
	[Serializable]
	public class OutpMedrecId
	{
		#region Member Variables

        protected decimal _outpid;
        protected string _patientid;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves OutpId 0 and PatientId null.
		/// </summary>
		public OutpMedrecId() { }

		public OutpMedrecId( decimal outpid, string patientid )
		{
			this._outpid=outpid;
			this._patientid=patientid;
		}

		#endregion
		#region Public Properties

		public virtual decimal OutpId
		{
			get{ return _outpid; }
			set{ _outpid = value; }
		}

		public virtual string PatientId
		{
			get{ return _patientid; }
			set{ _patientid = value; }
		}
		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;

						if( obj == null || obj.GetType()!=this.GetType() ) return false; 
		
			OutpMedrecId castObj = (OutpMedrecId)obj; 
			// Decimal == compares by numeric value; string == is ordinal and case-sensitive.
			return ( castObj != null ) &&
				( this.OutpId == castObj.OutpId ) &&
                ( this.PatientId == castObj.PatientId );

		}

		public override int GetHashCode()
		{
			int hash = 57; 
                        
			// Together the two steps give 27 * 27 * 57 = 41553 times the product of the two
			// hashes. A null patient id makes the result 0.
			hash = 27 * hash * this._outpid.GetHashCode();
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			return hash;
		}
		#endregion

	}
}
