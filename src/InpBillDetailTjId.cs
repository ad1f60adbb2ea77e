/*
 * Holds a three-part key of item number, patient id and visit id. Equality and hashing both use
 * all three parts, so keys built from the same values match.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// InpBillDetailTjId object for NHibernate Composite-Id
	/// </summary>
	[Serializable]
	public class InpBillDetailTjId
	{
		#region Member Variables

		/// <summary>
		/// The decimal parts are value types, so the parameterless constructor leaves them 0 rather
		/// than null.
		/// </summary>
		protected decimal _itemno;
        protected string _patientid;
        protected decimal _visitid;

		#endregion

		#region Constructors

		public InpBillDetailTjId() { }

		public InpBillDetailTjId( decimal itemno, string patientid, decimal visitid )
		{
			this._itemno=itemno;
			this._patientid=patientid;
			this._visitid=visitid;
		}

		#endregion
		#region Public Properties

		public virtual decimal ItemNo
		{
			get{ return _itemno; }
			set{ _itemno = value; }
		}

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
		
			InpBillDetailTjId castObj = (InpBillDetailTjId)obj; 
			// Decimal == compares numeric value, so keys built with 5.0 and 5.00 as ItemNo are
			// equal.
			return ( castObj != null ) &&
				( this.ItemNo == castObj.ItemNo ) &&
				( this.PatientId == castObj.PatientId ) &&
				( this.VisitId == castObj.VisitId );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
                        
			// The three steps reduce to 1121931 times the product of the item number, patient id
			// and visit id hashes. A null patient id makes the whole product 0.
			hash = 27 * hash * this._itemno.GetHashCode();
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
			hash = 27 * hash * this._visitid.GetHashCode();
			return hash;
		}
		#endregion

	}
}
