/*
 * Holds one BzdmVsYbdm mapping row: a BzdmVsYbdmId key, string fields such as Ybmc, Ybdw, Mzfl and
 * Zyfl, a nullable Ybdj decimal, and an Oper/Opdate pair. Every field is settable and stored
 * without checks. The key-only constructor fills the id and leaves the rest null.
 */
using System;

namespace ModelMapping {
	///<summary>
	///标准数据项目（诊疗项目、药品、检验项目）与医保项目对照数据表
	///</summary>
	[Serializable]
	public class BzdmVsYbdm
	{ 
		#region Private Members
		/// <summary>
		/// Identity lives entirely in this composite id. Equals and GetHashCode delegate to
		/// BzdmVsYbdmId.
		/// </summary>
		protected  BzdmVsYbdmId   _id;		
		protected  String   _ybmc;		
		protected  String   _ybdw;		
		protected  String   _mzfl;		
		protected  String   _zyfl;		
		protected  String   _sfyb;		
		protected  String   _zfbl;		
		protected  decimal?  _ybdj;		
		protected  String   _pyt;		
		protected  String   _oper;		
		protected  DateTime?  _opdate;		
		protected  String   _memo;		

		#endregion
		#region Constructors

		public BzdmVsYbdm() { }

		public BzdmVsYbdm( BzdmVsYbdmId id, String ybmc, String ybdw, String mzfl, String zyfl, String sfyb, String zfbl, decimal? ybdj, String pyt, String oper, DateTime? opdate, String memo ) 
		{
			// Fields are copied in parameter order with no validation. Ten of the arguments are
			// strings, so misordered strings compile without error.
			this._id = id;
			this._ybmc = ybmc;
			this._ybdw = ybdw;
			this._mzfl = mzfl;
			this._zyfl = zyfl;
			this._sfyb = sfyb;
			this._zfbl = zfbl;
			this._ybdj = ybdj;
			this._pyt = pyt;
			this._oper = oper;
			this._opdate = opdate;
			this._memo = memo;
		}
		///<summary>
		///主键构造函数
		///</summary>
		public BzdmVsYbdm(  BzdmVsYbdmId id ) {
			this._id = id;
		}
		#endregion
		#region Public Properties			
		public  virtual  BzdmVsYbdmId  Id 
		{
			get {return _id;}
			// Replacing the id changes the hash. Do it only while the instance is outside any
			// hash-based collection.
			set { _id = value;}
		}
			
		public  virtual  String  Ybmc 
		{
			get {return _ybmc;}
			set { _ybmc = value;}
		}
			
		public  virtual  String  Ybdw 
		{
			get {return _ybdw;}
			set { _ybdw = value;}
		}
			
		public  virtual  String  Mzfl 
		{
			get {return _mzfl;}
			set { _mzfl = value;}
		}
			
		public  virtual  String  Zyfl 
		{
			get {return _zyfl;}
			set { _zyfl = value;}
		}
			
		public  virtual  String  Sfyb 
		{
			get {return _sfyb;}
			set { _sfyb = value;}
		}
			
		public  virtual  String  Zfbl 
		{
			get {return _zfbl;}
			set { _zfbl = value;}
		}
			
		public  virtual  decimal?  Ybdj 
		{
			get {return _ybdj;}
			set { _ybdj = value;}
		}
			
		public  virtual  String  Pyt 
		{
			get {return _pyt;}
			set { _pyt = value;}
		}
			
		public  virtual  String  Oper 
		{
			get {return _oper;}
			set { _oper = value;}
		}
			
		public  virtual  DateTime?  Opdate 
		{
			get {return _opdate;}
			set { _opdate = value;}
		}
			
		public  virtual  String  Memo 
		{
			get {return _memo;}
			set { _memo = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				// GetType must match exactly, so subclass instances never equal a BzdmVsYbdm.
				if(obj == null || obj.GetType() != GetType()) return false;			
				BzdmVsYbdm castObj = (BzdmVsYbdm)obj;			
				// object.Equals returns true when both ids are null, so two unkeyed instances are
				// equal. Otherwise it calls the id's Equals.
				return (castObj != null) && 
				(object.Equals(this._id, castObj.Id));		
			}		
			public override int GetHashCode()  
			{			
				int hash = 57;			
						// A null id gives 0. Otherwise the result is 1539 times the id's hash,
						// wrapping on overflow.
						hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode()); 
						return hash;
			}	}
}
