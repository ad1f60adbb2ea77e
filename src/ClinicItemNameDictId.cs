using System;
namespace ModelMapping{ 
		/// <summary>
		/// ClinicItemNameDictId object for NHibernate mapped table 'CLINIC_ITEM_NAME_DICT'.
		/// </summary>
		[Serializable]
		public class ClinicItemNameDictId
		{
		#region Member Variables

		protected string _itemclass;
		protected string _itemname;

		#endregion

		#region Constructors

		public ClinicItemNameDictId() { }

		public ClinicItemNameDictId(string itemclass, string itemname)
		{
			this._itemclass = itemclass;
			this._itemname = itemname;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual string ItemClass
		{
			get { return _itemclass; }
			set { _itemclass = value; }
		}
		   
		public virtual string ItemName
		{
			get { return _itemname; }
			set { _itemname = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ClinicItemNameDictId castObj = (ClinicItemNameDictId)obj; 
			// Both parts must match. Class "A" with name "B" differs from class "B" with name "A".
			return (castObj != null) && (this._itemclass == castObj.ItemClass) && (this._itemname == castObj.ItemName);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	hash = 27 * hash * (this._itemclass == null ? 0 : this._itemclass.GetHashCode());
			// Because the parts are multiplied, the hash is symmetric in them. The swapped pair
			// above gets the same hash and is told apart only by Equals.
			hash = 27 * hash * (this._itemname == null ? 0 : this._itemname.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
