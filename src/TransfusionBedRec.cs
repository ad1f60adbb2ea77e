/*
 * Holds one bed record (room type, bed type, a nullable status and serial number) identified by a
 * decimal bed number. Equals and GetHashCode use only that number, so two records for the same bed
 * compare equal whatever their other values.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// TransfusionBedRec object for NHibernate mapped table 'TRANSFUSION_BED_REC'.
	/// </summary>
	[Serializable]
	public class TransfusionBedRec
	{
		#region Member Variables
		
		/// <summary>
		/// Non-nullable, so every instance built by the parameterless constructor has BedNo 0 and
		/// all of them compare equal.
		/// </summary>
		protected decimal _bedno;
        protected string _roomtype;
        protected string _bedtype;
        /// <summary>
        /// Nullable and outside equality; its allowed values are not defined in this class.
        /// </summary>
        protected Nullable<decimal> _bedstatus;
        protected Nullable<decimal> _serialno;
		
		#endregion

		#region Constructors

		public TransfusionBedRec() { }

		public TransfusionBedRec( decimal bedno, string roomtype, string bedtype, Nullable<decimal> bedstatus, Nullable<decimal> serialno )
		{
			this._bedno=bedno;
			this._roomtype=roomtype;
			this._bedtype=bedtype;
			this._bedstatus=bedstatus;
			this._serialno=serialno;
		}

		/// <summary>
		/// Sets only the identifying bed number; everything else stays null.
		/// </summary>
		public TransfusionBedRec( decimal bedno )
		{
			this._bedno = bedno;
		}

		#endregion

		#region Public Properties

		public virtual decimal BedNo
		{
			get{ return _bedno; }
			set{ _bedno = value; }	
		}
		public virtual string RoomType
		{
			get{ return _roomtype; }
			set{ _roomtype = value; }	
		}
		public virtual string BedType
		{
			get{ return _bedtype; }
			set{ _bedtype = value; }	
		}
		public virtual Nullable<decimal> BedStatus
		{
			get{ return _bedstatus; }
			set{ _bedstatus = value; }	
		}
		public virtual Nullable<decimal> SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }	
		}

		#endregion
		#region Equals and GetHashCode Methods

		public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType()!=this.GetType() ) return false;

			
			TransfusionBedRec castObj = (TransfusionBedRec)obj; 
			// Decimal == compares numeric value, so beds 7.0 and 7 are the same record.
			return ( castObj != null ) &&
				( this._bedno == castObj.BedNo );
		}

		public override int GetHashCode()
		{
			int hash = 57; 
			// Gives 27 * 57 = 1539 times the bed number's hash.
			hash = 27 * hash * this._bedno.GetHashCode();
				
			return hash;
		}

		#endregion
	}

}
