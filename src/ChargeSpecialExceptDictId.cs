/*
 * Serves as a four-part string key made of ChargeType, ItemClass, ItemCode and ItemSpec, with no
 * other state. Equals compares each part with ordinal string ==. GetHashCode multiplies the four
 * part hashes into one running product, so equal keys always hash alike.
 */
using System;

namespace ModelMapping {
	///<summary>
	///	药品特殊收费明细字典标识类
	///</summary>
	[Serializable]
	public class ChargeSpecialExceptDictId
	{ 
		#region Private Members
		/// <summary>
		/// All four fields form the key. Equals needs every one to match.
		/// </summary>
		protected  String   _chargetype;		
		protected  String   _itemclass;		
		protected  String   _itemcode;		
		protected  String   _itemspec;		

		#endregion
		#region Constructors

		public ChargeSpecialExceptDictId() { }

		/// <summary>
		/// Parts are stored as given. Nulls are accepted and take part in comparison, where null
		/// matches only null.
		/// </summary>
		public ChargeSpecialExceptDictId( String chargetype, String itemclass, String itemcode, String itemspec ) 
		{
			this._chargetype = chargetype;
			this._itemclass = itemclass;
			this._itemcode = itemcode;
			this._itemspec = itemspec;
		}
		#endregion
		#region Public Properties			
		public  virtual  String  ChargeType 
		{
			get {return _chargetype;}
			set { _chargetype = value;}
		}
			
		public  virtual  String  ItemClass 
		{
			get {return _itemclass;}
			set { _itemclass = value;}
		}
			
		public  virtual  String  ItemCode 
		{
			get {return _itemcode;}
			set { _itemcode = value;}
		}
			
		public  virtual  String  ItemSpec 
		{
			get {return _itemspec;}
			set { _itemspec = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				if(obj == null || obj.GetType() != GetType()) return false;			
				ChargeSpecialExceptDictId castObj = (ChargeSpecialExceptDictId)obj;			
				// The && chain stops at the first differing part, after the exact-type check has
				// already rejected subclasses.
				return (castObj != null) && 
				(this._chargetype == castObj.ChargeType) &&
				(this._itemclass == castObj.ItemClass) &&
				(this._itemcode == castObj.ItemCode) &&
				(this._itemspec == castObj.ItemSpec);		
			}		
			public override int GetHashCode()  
			{			
				int hash = 57;			
						// Because the hash is a running product, any part that is null, or hashes
						// to 0, makes the whole hash 0. For example, a null ItemSpec gives 0
						// regardless of the other three parts.
						hash = 27 * hash * (_chargetype == null ? 0 : _chargetype.GetHashCode()); 
						hash = 27 * hash * (_itemclass == null ? 0 : _itemclass.GetHashCode()); 
						hash = 27 * hash * (_itemcode == null ? 0 : _itemcode.GetHashCode()); 
						hash = 27 * hash * (_itemspec == null ? 0 : _itemspec.GetHashCode()); 
						return hash;
			}	}
}
