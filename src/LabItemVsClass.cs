/*
 * Maps a lab item code to a class. The item code alone is the identity, so the same code paired
 * with two different classes counts as one entry in sets and dictionaries.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class LabItemVsClass
	{
		#region Model
		protected string _itemclass;
		protected string _itemcode;
		#endregion Model

		#region Constructor 
		public LabItemVsClass()
		{		
		}

		public LabItemVsClass(string itemclass, string itemcode)
		{
			this._itemclass = itemclass;
			this._itemcode = itemcode;
		}

		/// <summary>
		/// Sets only the item code; the class stays null.
		/// </summary>
		public LabItemVsClass(string itemcode)
		{
			this._itemcode = itemcode;
		}
		#endregion Constructor

		#region Public Properties
		public virtual string ItemClass
		{
			get{ return _itemclass; }
			set{ _itemclass = value; }
		}

		public virtual string ItemCode
		{
			get{ return _itemcode; }
			set{ _itemcode = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			LabItemVsClass castObj = (LabItemVsClass)obj; 
			// The class is not compared; only the item codes must match, ordinally.
			return (castObj != null) &&
			       (this._itemcode == castObj.ItemCode);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			hash = 27 * hash * (_itemcode == null ? 0 : _itemcode.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
