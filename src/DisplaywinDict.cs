/*
 * Row whose identity is the composite DisplaywinDictId held in Id. Equals and GetHashCode both
 * delegate to that key, so SerialNo, DisplaywinName and UserFlag never influence equality.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// DisplaywinDict object for NHibernate mapped table 'DISPLAYWIN_DICT'.
	/// </summary>
	[Serializable]
	public class DisplaywinDict{
		#region Member Variables
		
		protected DisplaywinDictId _id;
		protected Nullable<decimal> _serialno;
		protected string _displaywinname;
		protected string _userflag;
		#endregion
		
		#region Constructors

		public DisplaywinDict() { }

		public DisplaywinDict(DisplaywinDictId id, Nullable<decimal> serialno, string displaywinname, string userflag) 
		{
			this._id = id;
			this._serialno = serialno;
			this._displaywinname = displaywinname;
			this._userflag = userflag;
		}
		
		/// <summary>
		/// Sets only the key, which is enough for comparing against a loaded row.
		/// </summary>
		public DisplaywinDict(
			 DisplaywinDictId id			)
		{
			this._id = id;
		}
		#endregion
		#region Public Properties
	
		public virtual DisplaywinDictId Id
		{
			get {return _id;}
			set {_id = value;}
		}
	
		public virtual Nullable<decimal> SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string DisplaywinName
		{
			get {return _displaywinname;}
			set {_displaywinname = value;}
		}
	
		public virtual string UserFlag
		{
			get {return _userflag;}
			set {_userflag = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		/// <summary>
		/// Delegates to Id.Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// Requires an exact runtime type match before the keys are compared.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			DisplaywinDict castObj = (DisplaywinDict)obj;
			// When both Ids are null the rows are equal, and when only one is null they are not;
			// otherwise the Id's own Equals decides.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// A null Id gives 0; otherwise the result is 1539 times the key's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
	}
}
