/*
 * Holds a five-part key for a QC specimen result: execution time, instrument id, item code, item
 * number and QC specimen id. Equals and GetHashCode both cover every part.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// QcSpecimenResultId object for NHibernate Composite-Id
	/// </summary>
	[Serializable]
	public class QcSpecimenResultId
	{
		#region Member Variables

		/// <summary>
		/// A value type, defaulting to DateTime.MinValue under the parameterless constructor.
		/// </summary>
		protected System.DateTime _executedatetime;
		protected string _instrumentid;
		protected string _itemcode;
		protected decimal _itemno;
		protected string _qcspecimenid;

		#endregion

		#region Constructors

		public QcSpecimenResultId() { }

		/// <summary>
		/// Arguments follow the field declaration order.
		/// </summary>
		public QcSpecimenResultId( System.DateTime executedatetime, string instrumentid, string itemcode, decimal itemno, string qcspecimenid )
		{
			this._executedatetime=executedatetime;
			this._instrumentid=instrumentid;
			this._itemcode=itemcode;
			this._itemno=itemno;
			this._qcspecimenid=qcspecimenid;
		}

		#endregion
		#region Public Properties

		public virtual System.DateTime ExecuteDateTime
		{
			get{ return _executedatetime; }
			set{ _executedatetime = value; }
		}

		public virtual string InstrumentId
		{
			get{ return _instrumentid; }
			set{ _instrumentid = value; }
		}

		public virtual string ItemCode
		{
			get{ return _itemcode; }
			set{ _itemcode = value; }
		}
		
		public virtual decimal ItemNo
		{
			get{ return _itemno; }
			set{ _itemno = value; }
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
		
			QcSpecimenResultId castObj = (QcSpecimenResultId)obj; 
			// ExecuteDateTime compares by ticks, so keys must match to the tick. ItemNo compares
			// by decimal value, so 3.0 equals 3.00. Strings compare ordinally.
			return ( castObj != null ) &&
				( this.ExecuteDateTime == castObj.ExecuteDateTime ) &&
				( this.InstrumentId == castObj.InstrumentId ) &&
				( this.ItemCode == castObj.ItemCode ) &&
				( this.ItemNo == castObj.ItemNo ) &&
				( this.QcSpecimenId == castObj.QcSpecimenId );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
                        
			// The five steps reduce to 27^5 * 57 = 817887699 times the product of the five part
			// hashes, wrapped to 32 bits. A null instrument id, item code or specimen id gives 0.
			hash = 27 * hash * this._executedatetime.GetHashCode();
			hash = 27 * hash * (this._instrumentid == null ? 0 : this._instrumentid.GetHashCode());
			hash = 27 * hash * (this._itemcode == null ? 0 : this._itemcode.GetHashCode());
			hash = 27 * hash * this._itemno.GetHashCode();
			hash = 27 * hash * (this._qcspecimenid == null ? 0 : this._qcspecimenid.GetHashCode());
			return hash;
		}
		#endregion

	}
}
