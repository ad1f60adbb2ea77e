/*
 * Pairs a DeptClinicPriceId key with a nullable price. Equality and hashing come from the key
 * only, so two instances with the same Id but different prices compare equal.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// DeptClinicPrice object for NHibernate mapped table 'DEPT_CLINIC_PRICE'.
		/// </summary>
		[Serializable]
		public class DeptClinicPrice
		{
		#region Member Variables

		protected DeptClinicPriceId _id;
		protected decimal? _price;

		#endregion

		#region Constructors

		public DeptClinicPrice() { }

		public DeptClinicPrice(DeptClinicPriceId id, decimal? price)
		{
			this._id = id;
			this._price = price;
		}
		
		/// <summary>
		/// Price stays null until it is set.
		/// </summary>
		public DeptClinicPrice(DeptClinicPriceId id)
		{
			this._id = id;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual DeptClinicPriceId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		   
		public virtual decimal? Price
		{
			get { return _price; }
			set { _price = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DeptClinicPrice castObj = (DeptClinicPrice)obj; 
			// object.Equals returns true when both Ids are null, false when only one is, and
			// otherwise calls the Id's own Equals.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
