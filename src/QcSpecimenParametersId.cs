/*
 * Holds a two-string key of item code and QC specimen id. Equality and hashing both use the two
 * parts.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// QcSpecimenParametersId object for NHibernate Composite-Id
	/// </summary>
	[Serializable]
	public class QcSpecimenParametersId
	{
		#region Member Variables

		protected string _itemcode;
		protected string _qcspecimenid;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves both parts null; two such keys are equal and hash to 0.
		/// </summary>
		public QcSpecimenParametersId() { }

		public QcSpecimenParametersId( string itemcode, string qcspecimenid )
		{
			this._itemcode=itemcode;
			this._qcspecimenid=qcspecimenid;
		}

		#endregion
		#region Public Properties

		public virtual string ItemCode
		{
			get{ return _itemcode; }
			set{ _itemcode = value; }
		}

		public virtual string QcSpecimenId
		{
			get{ return _qcspecimenid; }
			set{ _qcspecimenid = value; }
		}
		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;

						if( obj == null || obj.GetType()!=this.GetType() ) return false; 
		
			QcSpecimenParametersId castObj = (QcSpecimenParametersId)obj; 
			// string == is ordinal and case-sensitive, and two nulls in the same part match.
			return ( castObj != null ) &&
				( this.ItemCode == castObj.ItemCode ) &&
				( this.QcSpecimenId == castObj.QcSpecimenId );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
                        
			// The two steps give 41553 times the product of the two string hashes. Either part
			// being null makes the result 0, and swapping the two values gives the same hash.
			hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
			hash = 27 * hash * (this._qcspecimenid == null ? 0 : this._qcspecimenid.GetHashCode());
			return hash;
		}
		#endregion

	}
}
