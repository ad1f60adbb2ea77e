/*
 * Holds one Computer row keyed by ComputerId, with network identifiers, a non-nullable Valid
 * decimal, optional SecretLevel and Position decimals, department and ward codes, and a Verifydata
 * string. Values are stored as given; IpAddress and MacAddress are not parsed or checked for
 * format. Equality and hashing use ComputerId only, so two rows for the same id with different
 * addresses are equal.
 */
using System;

namespace ModelMapping {
	/// <summary>
	/// 机器信息
	/// </summary>
	[Serializable]
	public class Computer
	{ 
		#region Private Members
		protected  String   _computerid;		
		protected  String   _ipaddress;		
		protected  String   _macaddress;		
		protected  String   _hdid;		
		protected  String   _computername;		
		/// <summary>
		/// Valid is non-nullable, so an instance from the parameterless constructor has Valid 0
		/// rather than no value.
		/// </summary>
		protected  decimal  _valid;		
		protected  decimal?  _secretlevel;		
		protected  String   _deptcode;		
		protected  String   _wardcode;		
		protected  decimal?  _position;		
		protected  String   _verifydata;		

		#endregion
		#region Constructors

		public Computer() { }

		public Computer( String computerid, String ipaddress, String macaddress, String hdid, String computername, decimal valid, decimal? secretlevel, String deptcode, String wardcode, decimal? position, String verifydata ) 
		{
			this._computerid = computerid;
			this._ipaddress = ipaddress;
			this._macaddress = macaddress;
			this._hdid = hdid;
			this._computername = computername;
			this._valid = valid;
			this._secretlevel = secretlevel;
			this._deptcode = deptcode;
			this._wardcode = wardcode;
			this._position = position;
			this._verifydata = verifydata;
		}

		/// <summary>
		/// Sets the id, IP address, name and Valid. MacAddress, HdId and the other optional fields
		/// stay null.
		/// </summary>
		public Computer( String computerid, String ipaddress, String computername, decimal valid ) 
		{
			this._computerid = computerid;
			this._ipaddress = ipaddress;
			this._computername = computername;
			this._valid = valid;
		}
		
		#endregion
		#region Public Properties			
		public  virtual  String  ComputerId 
		{
			get {return _computerid;}
			// Changing ComputerId changes the hash. Do not re-key an instance while it is in a
			// hash-based set or dictionary.
			set { _computerid = value;}
		}
			
		public  virtual  String  IpAddress 
		{
			get {return _ipaddress;}
			set { _ipaddress = value;}
		}
			
		public  virtual  String  MacAddress 
		{
			get {return _macaddress;}
			set { _macaddress = value;}
		}
			
		public  virtual  String  HdId 
		{
			get {return _hdid;}
			set { _hdid = value;}
		}
			
		public  virtual  String  ComputerName 
		{
			get {return _computername;}
			set { _computername = value;}
		}
			
		public  virtual  decimal  Valid 
		{
			get {return _valid;}
			set { _valid = value;}
		}
			
		public  virtual  decimal?  SecretLevel 
		{
			get {return _secretlevel;}
			set { _secretlevel = value;}
		}
			
		public  virtual  String  DeptCode 
		{
			get {return _deptcode;}
			set { _deptcode = value;}
		}
			
		public  virtual  String  WardCode 
		{
			get {return _wardcode;}
			set { _wardcode = value;}
		}
			
		public  virtual  decimal?  Position 
		{
			get {return _position;}
			set { _position = value;}
		}
			
		public  virtual  String  Verifydata 
		{
			get {return _verifydata;}
			set { _verifydata = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				// GetType must match exactly, so subclass instances never equal a Computer.
				if(obj == null || obj.GetType() != GetType()) return false;			
				Computer castObj = (Computer)obj;			
				// ComputerId is compared ordinally and case-sensitively. A null id equals another
				// null id.
				return (castObj != null) && 
				(this._computerid == castObj.ComputerId);		
			}		
			public override int GetHashCode()  
			{			
				// For a non-null id with hash h, the result is 27*57*h = 1539*h, which wraps on
				// overflow in the default unchecked context.
				int hash = 57;			
						hash = 27 * hash * (_computerid == null ? 0 : _computerid.GetHashCode()); 
						return hash;
			}	}
}
