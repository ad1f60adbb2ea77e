using System;

namespace ModelMapping {
	#region LabResultId
	/// <summary>
	/// LabResultId<br />
	/// 
	/// </summary>
	[Serializable]
	public class LabResultId
	{
		#region Variables
		/// <summary>
		/// Three-part key: ItemNo, PrintOrder and TestNo together identify a result. Changing
		/// PrintOrder therefore changes the object's identity.
		/// </summary>
		protected decimal _itemno;
		protected decimal _printorder;
		protected string _testno;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public LabResultId()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public LabResultId(decimal itemno, decimal printorder, string testno)
		{
			this._itemno=itemno;
			this._printorder=printorder;
			this._testno=testno;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// ItemNo
		/// 
		/// </summary>		
		public virtual decimal ItemNo
		{
			get {return _itemno;}
			set {_itemno = value;}
		}

		/// <summary>
		/// PrintOrder
		/// 
		/// </summary>		
		public virtual decimal PrintOrder
		{
			get {return _printorder;}
			set {_printorder = value;}
		}

		/// <summary>
		/// TestNo
		/// 
		/// </summary>		
		public virtual string TestNo
		{
			get {return _testno;}
			set {_testno = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			LabResultId castObj = (LabResultId)obj;
			return (castObj != null) && 
				(this._itemno == castObj.ItemNo) && 
				(this._printorder == castObj.PrintOrder) && 
				(this._testno == castObj.TestNo);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// The result is 1121931 (57 × 27³) times the three field hashes, wrapped.
				hash = 27 * hash * this._itemno.GetHashCode();
				hash = 27 * hash * this._printorder.GetHashCode();
				hash = 27 * hash * (this._testno == null ? 0 : this._testno.GetHashCode());
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
