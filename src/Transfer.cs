/*
 * Holds one transfer record keyed by a TransferId object. It also carries the department stayed
 * in, a nullable discharge time, the department transferred to, and a doctor with that doctor's
 * department. Identity lives entirely in the key object: Equals defers to it through
 * object.Equals, and the hash is derived from the key's hash.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'TRANSFER'.
	/// </summary>
	[Serializable]
	public class Transfer 
	{
		#region Private Members
		
		/// <summary>
		/// The key is held by reference. Mutating it after this object is in a hash set or
		/// dictionary changes both its hash and its equality.
		/// </summary>
		protected TransferId _id;
		protected string _deptstayed;
		/// <summary>
		/// Nullable, so null means no value is stored; nothing ties this time to the department
		/// fields.
		/// </summary>
		protected System.Nullable<DateTime> _dischargedatetime;
		protected string _depttransferedto;
		protected string _doctorincharge;
		protected string _doctordept;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Transfer()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public Transfer(TransferId id, 
				string deptstayed, 
				System.Nullable<DateTime> dischargedatetime, 
				string depttransferedto, 
				string doctorincharge, 
				string doctordept)
		{
			_id = id;
			_deptstayed = deptstayed;
			_dischargedatetime = dischargedatetime;
			_depttransferedto = depttransferedto;
			_doctorincharge = doctorincharge;
			_doctordept = doctordept;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public Transfer(TransferId id)
		{
			// Only the key is set; every other field stays null.
			_id = id;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual TransferId Id
		{
			get { return _id; }
			set	{ _id = value; }
		}		
			
		public virtual string DeptStayed
		{
			get { return _deptstayed; }
			set { _deptstayed = value; }
		}
	
		public virtual System.Nullable<DateTime> DischargeDateTime
		{
			get { return _dischargedatetime; }
			set { _dischargedatetime = value; }
		}
	
		public virtual string DeptTransferedTo
		{
			get { return _depttransferedto; }
			set { _depttransferedto = value; }
		}
	
		public virtual string DoctorInCharge
		{
			get { return _doctorincharge; }
			set { _doctorincharge = value; }
		}
	
		public virtual string DoctorDept
		{
			get { return _doctordept; }
			set { _doctordept = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The type check is exact, so a derived-class object never equals a base Transfer with
			// the same key.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			Transfer castObj = (Transfer)obj;
			// Both keys null gives true, and exactly one null gives false; otherwise the key's own
			// Equals decides.
			return (castObj != null) &&
				object.Equals(this._id, castObj.Id);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the Id hash, wrapping on overflow in the default unchecked
			// context.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
		
		
	}
}
