/*
 * Holds a four-part prescription item key: item number, item sub number, visit date and visit
 * number. Equals and GetHashCode both cover every part, so keys built from the same values match.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OutpDoctorPrescItemsId object for NHibernate Composite-Id
	/// </summary>
	[Serializable]
	public class OutpDoctorPrescItemsId
	{
		#region Member Variables

        protected decimal _itemno;
        protected decimal _itemsubno;
        /// <summary>
        /// DateTime is a value type, so the parameterless constructor leaves it at
        /// DateTime.MinValue rather than null.
        /// </summary>
        protected System.DateTime _visitdate;
        protected decimal _visitno;

		#endregion

		#region Constructors

		public OutpDoctorPrescItemsId() { }

		public OutpDoctorPrescItemsId( decimal itemno, decimal itemsubno, System.DateTime visitdate, decimal visitno )
		{
			this._itemno=itemno;
			this._itemsubno=itemsubno;
			this._visitdate=visitdate;
			this._visitno=visitno;
		}

		#endregion
		#region Public Properties

		public virtual decimal ItemNo
		{
			get{ return _itemno; }
			set{ _itemno = value; }
		}

		public virtual decimal ItemSubNo
		{
			get{ return _itemsubno; }
			set{ _itemsubno = value; }
		}

		public virtual System.DateTime VisitDate
		{
			get{ return _visitdate; }
			set{ _visitdate = value; }
		}

		public virtual decimal VisitNo
		{
			get{ return _visitno; }
			set{ _visitno = value; }
		}
		#endregion
		#region Equals and GetHashCode Methods
		
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;

						if( obj == null || obj.GetType()!=this.GetType() ) return false; 
		
			OutpDoctorPrescItemsId castObj = (OutpDoctorPrescItemsId)obj; 
			// DateTime == compares ticks only and ignores Kind, so a local and a UTC value with
			// the same ticks are equal. Any difference in time of day makes the keys unequal.
			return ( castObj != null ) &&
				( this.ItemNo == castObj.ItemNo ) &&
				( this.ItemSubNo == castObj.ItemSubNo ) &&
				( this.VisitDate == castObj.VisitDate ) &&
				( this.VisitNo == castObj.VisitNo );

		}

		public override int GetHashCode()
		{
			int hash = 57; 
                        
			// The four steps reduce to 27^4 * 57 = 30292137 times the product of the four part
			// hashes, wrapping to 32 bits on overflow.
			hash = 27 * hash * this._itemno.GetHashCode();
			hash = 27 * hash * this._itemsubno.GetHashCode();
			hash = 27 * hash * this._visitdate.GetHashCode();
			hash = 27 * hash * this._visitno.GetHashCode();
			return hash;
		}
		#endregion

	}
}
