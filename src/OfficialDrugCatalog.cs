/*
 * Holds one catalog entry keyed by a separate OfficialDrugCatalogId object, with a nullable level,
 * an operator number and name, an operation timestamp and a text field. Equality is delegated to
 * the key object's own Equals through object.Equals. Two entries therefore match when their keys
 * do, whatever the other fields hold.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'OFFICIAL_DRUG_CATALOG'.
	/// </summary>
	[Serializable]
	public class OfficialDrugCatalog 
	{
		#region Private Members
		
		/// <summary>
		/// The key object is held by reference. Mutating it after the entry is placed in a
		/// hash-based collection changes this entry's hash as well.
		/// </summary>
		protected OfficialDrugCatalogId _id;
		protected System.Nullable<decimal> _constrainedlevel;
		protected string _operno;
		protected string _opername;
		protected System.Nullable<DateTime> _operdatetime;
		protected string _comsm;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public OfficialDrugCatalog()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public OfficialDrugCatalog(OfficialDrugCatalogId id, 
				System.Nullable<decimal> constrainedlevel, 
				string operno, 
				string opername, 
				System.Nullable<DateTime> operdatetime, 
				string comsm)
		{
			_id = id;
			_constrainedlevel = constrainedlevel;
			_operno = operno;
			_opername = opername;
			_operdatetime = operdatetime;
			_comsm = comsm;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public OfficialDrugCatalog(OfficialDrugCatalogId id)
		{
			// Only the key is set; all other fields stay null.
			_id = id;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual OfficialDrugCatalogId Id
		{
			get { return _id; }
			set	{ _id = value; }
		}		
			
		public virtual System.Nullable<decimal> ConstrainedLevel
		{
			get { return _constrainedlevel; }
			set { _constrainedlevel = value; }
		}
	
		public virtual string OperNo
		{
			get { return _operno; }
			set { _operno = value; }
		}
	
		public virtual string OperName
		{
			get { return _opername; }
			set { _opername = value; }
		}
	
		public virtual System.Nullable<DateTime> OperDateTime
		{
			get { return _operdatetime; }
			set { _operdatetime = value; }
		}
	
		public virtual string ComSm
		{
			get { return _comsm; }
			set { _comsm = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OfficialDrugCatalog castObj = (OfficialDrugCatalog)obj;
			// object.Equals returns true when both keys are null and false when exactly one is
			// null. Otherwise it calls the key's own Equals.
			return (castObj != null) &&
				object.Equals(this._id, castObj.Id);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// The hash is 1539 times the key's hash, wrapping on overflow in the default unchecked
			// context. A null key gives 0.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
		
		
	}
}
