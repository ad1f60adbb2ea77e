/*
 * Holds one DrugStock row: a DrugStockId key, a required Quantity, and optional price, discount,
 * expiry, packaging, document and location details. Packaging is described by PackageUnits plus
 * two sub-package levels, each with a nullable amount, a units string and a spec string. The class
 * holds these side by side and does no unit conversion or price arithmetic.
 */
using System;

namespace ModelMapping {
	///<summary>
	///药品库存
	///</summary>
	[Serializable]
	public class DrugStock
	{ 
		#region Private Members
		/// <summary>
		/// Equals and GetHashCode delegate to DrugStockId.
		/// </summary>
		protected  DrugStockId   _id;		
		protected  String   _units;		
		protected  DateTime?  _expiredate;		
		/// <summary>
		/// PurchasePrice and Discount are nullable. Nothing here combines them into a price.
		/// </summary>
		protected  decimal?  _purchaseprice;		
		protected  decimal?  _discount;		
		/// <summary>
		/// Quantity is the only non-nullable value field, so it is 0 after the parameterless
		/// constructor. No range is enforced, and negative values are stored as given.
		/// </summary>
		protected  decimal   _quantity;		
		protected  String   _packageunits;		
		/// <summary>
		/// SubPackage1 and SubPackage2 each have units and spec fields with the same suffix. The
		/// class stores all six independently, so keeping a level consistent is up to the caller.
		/// </summary>
		protected  decimal?  _subpackage1;		
		protected  String   _subpackageunits1;		
		protected  decimal?  _subpackage2;		
		protected  String   _subpackageunits2;		
		protected  String   _documentno;		
		protected  String   _substorage;		
		protected  String   _subpackagespec1;		
		protected  String   _subpackagespec2;		
		protected  decimal?  _supplyindicator;		
		protected  String   _location;		

		#endregion
		#region Constructors

		public DrugStock() { }

		/// <summary>
		/// Seventeen arguments are copied in order. Runs of adjacent nullable decimals and strings
		/// share a type, so misordering them compiles.
		/// </summary>
		public DrugStock( DrugStockId id, String units, DateTime? expiredate, decimal? purchaseprice, decimal? discount, decimal quantity, String packageunits, decimal? subpackage1, String subpackageunits1, decimal? subpackage2, String subpackageunits2, String documentno, String substorage, String subpackagespec1, String subpackagespec2, decimal? supplyindicator, String location ) 
		{
			this._id = id;
			this._units = units;
			this._expiredate = expiredate;
			this._purchaseprice = purchaseprice;
			this._discount = discount;
			this._quantity = quantity;
			this._packageunits = packageunits;
			this._subpackage1 = subpackage1;
			this._subpackageunits1 = subpackageunits1;
			this._subpackage2 = subpackage2;
			this._subpackageunits2 = subpackageunits2;
			this._documentno = documentno;
			this._substorage = substorage;
			this._subpackagespec1 = subpackagespec1;
			this._subpackagespec2 = subpackagespec2;
			this._supplyindicator = supplyindicator;
			this._location = location;
		}
		///<summary>
		///主键构造函数
		///</summary>
		public DrugStock(  DrugStockId id, decimal quantity ) {
			// Sets only the id and Quantity. Every other field stays null.
			this._id = id;
			this._quantity = quantity;
		}
		#endregion
		#region Public Properties			
		public  virtual  DrugStockId  Id 
		{
			get {return _id;}
			// Replacing the id changes Equals and GetHashCode. Do not do it while the instance is
			// in a hash-based collection.
			set { _id = value;}
		}
			
		public  virtual  String  Units 
		{
			get {return _units;}
			set { _units = value;}
		}
			
		public  virtual  DateTime?  ExpireDate 
		{
			get {return _expiredate;}
			set { _expiredate = value;}
		}
			
		public  virtual  decimal?  PurchasePrice 
		{
			get {return _purchaseprice;}
			set { _purchaseprice = value;}
		}
			
		public  virtual  decimal?  Discount 
		{
			get {return _discount;}
			set { _discount = value;}
		}
			
		public  virtual  decimal  Quantity 
		{
			get {return _quantity;}
			set { _quantity = value;}
		}
			
		public  virtual  String  PackageUnits 
		{
			get {return _packageunits;}
			set { _packageunits = value;}
		}
			
		public  virtual  decimal?  SubPackage1 
		{
			get {return _subpackage1;}
			set { _subpackage1 = value;}
		}
			
		public  virtual  String  SubPackageUnits1 
		{
			get {return _subpackageunits1;}
			set { _subpackageunits1 = value;}
		}
			
		public  virtual  decimal?  SubPackage2 
		{
			get {return _subpackage2;}
			set { _subpackage2 = value;}
		}
			
		public  virtual  String  SubPackageUnits2 
		{
			get {return _subpackageunits2;}
			set { _subpackageunits2 = value;}
		}
			
		public  virtual  String  DocumentNo 
		{
			get {return _documentno;}
			set { _documentno = value;}
		}
			
		public  virtual  String  SubStorage 
		{
			get {return _substorage;}
			set { _substorage = value;}
		}
			
		public  virtual  String  SubPackageSpec1 
		{
			get {return _subpackagespec1;}
			set { _subpackagespec1 = value;}
		}
			
		public  virtual  String  SubPackageSpec2 
		{
			get {return _subpackagespec2;}
			set { _subpackagespec2 = value;}
		}
			
		public  virtual  decimal?  SupplyIndicator 
		{
			get {return _supplyindicator;}
			set { _supplyindicator = value;}
		}
			
		public  virtual  String  Location 
		{
			get {return _location;}
			set { _location = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				// An exact runtime type match is required before the ids are compared.
				if(obj == null || obj.GetType() != GetType()) return false;			
				DrugStock castObj = (DrugStock)obj;			
				// object.Equals treats two null ids as equal and otherwise calls the id's Equals.
				return (castObj != null) && 
				(object.Equals(this._id, castObj.Id));		
			}		
			public override int GetHashCode()  
			{			
				int hash = 57;			
						// A null id gives 0. For example, an id hashing to 10 gives 15390.
						hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode()); 
						return hash;
			}	}
}
