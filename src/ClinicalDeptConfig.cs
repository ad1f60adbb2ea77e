/*
 * Holds one ClinicalDeptConfig row keyed by DeptCode, with five nullable decimal counts: BedNumber
 * and four staff numbers. Nothing relates the counts to one another or restricts their range. Null
 * stands for a value not recorded rather than zero. Equality and hashing use DeptCode alone.
 */
using System;

namespace ModelMapping {
	/// <summary>
	/// 科室资料
	/// </summary>
	[Serializable]
	public class ClinicalDeptConfig
	{ 
		#region Private Members
		protected  String   _deptcode;		
		protected  decimal?  _bednumber;		
		protected  decimal?  _chiefphysiciannum;		
		protected  decimal?  _attendingdoctornum;		
		protected  decimal?  _residentnum;		
		protected  decimal?  _nursenum;		

		#endregion
		#region Constructors

		public ClinicalDeptConfig() { }

		public ClinicalDeptConfig( String deptcode, decimal? bednumber, decimal? chiefphysiciannum, decimal? attendingdoctornum, decimal? residentnum, decimal? nursenum ) 
		{
			this._deptcode = deptcode;
			this._bednumber = bednumber;
			this._chiefphysiciannum = chiefphysiciannum;
			this._attendingdoctornum = attendingdoctornum;
			this._residentnum = residentnum;
			this._nursenum = nursenum;
		}
		///<summary>
		///主键构造函数
		///</summary>
		public ClinicalDeptConfig(  String deptcode ) {
			// Leaves all five counts null.
			this._deptcode = deptcode;
		}
		#endregion
		#region Public Properties			
		public  virtual  String  DeptCode 
		{
			get {return _deptcode;}
			// DeptCode drives Equals and GetHashCode. Change it only while the instance is outside
			// any hash-based collection.
			set { _deptcode = value;}
		}
			
		public  virtual  decimal?  BedNumber 
		{
			get {return _bednumber;}
			set { _bednumber = value;}
		}
			
		public  virtual  decimal?  ChiefPhysicianNum 
		{
			get {return _chiefphysiciannum;}
			set { _chiefphysiciannum = value;}
		}
			
		public  virtual  decimal?  AttendingDoctorNum 
		{
			get {return _attendingdoctornum;}
			set { _attendingdoctornum = value;}
		}
			
		public  virtual  decimal?  ResidentNum 
		{
			get {return _residentnum;}
			set { _residentnum = value;}
		}
			
		public  virtual  decimal?  NurseNum 
		{
			get {return _nursenum;}
			set { _nursenum = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				if(obj == null || obj.GetType() != GetType()) return false;			
				ClinicalDeptConfig castObj = (ClinicalDeptConfig)obj;			
				// Ordinal, case-sensitive comparison. Two null DeptCodes are equal.
				return (castObj != null) && 
				(this._deptcode == castObj.DeptCode);		
			}		
			public override int GetHashCode()  
			{			
				int hash = 57;			
						// Returns 0 for a null DeptCode, otherwise 1539 times its hash.
						hash = 27 * hash * (_deptcode == null ? 0 : _deptcode.GetHashCode()); 
						return hash;
			}	}
}
