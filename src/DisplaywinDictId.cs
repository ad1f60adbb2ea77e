/*
 * Composite key of two strings, equal only when both strings match. Its hash is the product of the
 * two string hashes, with a null part counted as zero.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DisplaywinDictId
	{
		#region Member Variables
		
		protected string _displaywincode;
        protected string _storage;
        
		#endregion

		#region Constructors

		public DisplaywinDictId() { }

		public DisplaywinDictId(string displaywincode, string storage) 
		{
			this._displaywincode = displaywincode;
            this._storage = storage;
		}

		#endregion

		#region Public Properties

		
		public virtual string DisplaywinCode
		{
			get { return _displaywincode; }
			set { _displaywincode = value; }
		}

		public virtual string Storage
		{
			get { return _storage; }
			set { _storage = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			DisplaywinDictId castObj = (DisplaywinDictId) obj; 
			// String == is an ordinal, case-sensitive comparison, and two null parts count as
			// equal.
			return (castObj != null) &&
				(this._displaywincode == castObj.DisplaywinCode) &&
				(this._storage == castObj.Storage);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 41553 * h(DisplaywinCode) * h(Storage).
			hash = 27 * hash * (_displaywincode == null ? 0 : _displaywincode.GetHashCode());
			// A null in either part makes the whole product zero. Swapping the two strings gives
			// the same hash, even though Equals tells the two keys apart.
			hash = 27 * hash * (_storage == null ? 0 : _storage.GetHashCode());

			return hash;
		}

		#endregion
	}
}
