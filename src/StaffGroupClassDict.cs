using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'STAFF_GROUP_CLASS_DICT'.
	/// </summary>
	[Serializable]
	public class StaffGroupClassDict 
	{
		#region Private Members
		
		/// <summary>
		/// GroupClass is the key. SerialNo is nullable data with no part in identity.
		/// </summary>
		protected System.Nullable<decimal> _serialno;
		protected string _groupclass;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StaffGroupClassDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public StaffGroupClassDict(System.Nullable<decimal> serialno, 
				string groupclass)
		{
			_serialno = serialno;
			_groupclass = groupclass;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public StaffGroupClassDict(string groupclass)
		{
			_groupclass = groupclass;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string GroupClass
		{
			get { return _groupclass; }
			set { _groupclass = value; }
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
			StaffGroupClassDict castObj = (StaffGroupClassDict)obj;
			// Equal means the same runtime type and the same GroupClass by string value. Two
			// instances with a null GroupClass also compare equal.
			return (castObj != null) &&
				(this._groupclass == castObj.GroupClass);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the GroupClass hash.
			hash = 27 * hash * (this._groupclass == null ? 0 : this._groupclass.GetHashCode());
			return hash;
		}
		#endregion
		
		
	}
}
