/*
 * Holds a ClassIt pair of Ybxmdm, the key, and Ybxmmc. Equals compares Ybxmdm with ordinal ==.
 * GetHashCode returns 1539 times its hash, or 0 when it is null.
 */
using System;

namespace ModelMapping {
	///<summary>
	///医保项目代码字典
	///</summary>
	[Serializable]
	public class ClassIt
	{ 
		#region Private Members
		protected  String   _ybxmdm;		
		protected  String   _ybxmmc;		

		#endregion
		#region Constructors

		public ClassIt() { }

		public ClassIt( String ybxmdm, String ybxmmc ) 
		{
			this._ybxmdm = ybxmdm;
			this._ybxmmc = ybxmmc;
		}
		///<summary>
		///主键构造函数
		///</summary>
		public ClassIt(  String ybxmdm ) {
			// Only the key is set, so Ybxmmc stays null.
			this._ybxmdm = ybxmdm;
		}
		#endregion
		#region Public Properties			
		public  virtual  String  Ybxmdm 
		{
			get {return _ybxmdm;}
			set { _ybxmdm = value;}
		}
			
		public  virtual  String  Ybxmmc 
		{
			get {return _ybxmmc;}
			set { _ybxmmc = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				// Requires the exact same runtime type, so subclasses never match.
				if(obj == null || obj.GetType() != GetType()) return false;			
				ClassIt castObj = (ClassIt)obj;			
				return (castObj != null) && 
				(this._ybxmdm == castObj.Ybxmdm);		
			}		
			public override int GetHashCode()  
			{			
				int hash = 57;			
						hash = 27 * hash * (_ybxmdm == null ? 0 : _ybxmdm.GetHashCode()); 
						return hash;
			}	}
}
