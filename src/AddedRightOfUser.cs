/*
 * Holds one AddedRightOfUser row whose identity is the composite AddedRightOfUserId. The other
 * fields are plain state: an optional Allow amount, an optional StartDate/EndDate pair and a
 * required TimeSwitch decimal. No check ties any of them together. Two instances with the same id
 * compare equal whatever their other values.
 */
using System;

namespace ModelMapping {
	///<summary>
	///附加权限参数表
	///</summary>
	[Serializable]
	public class AddedRightOfUser
	{ 
		#region Private Members
		/// <summary>
		/// Equals and GetHashCode go through AddedRightOfUserId.
		/// </summary>
		protected  AddedRightOfUserId   _id;		
		protected  decimal?  _allow;		
		protected  DateTime?  _startdate;		
		protected  DateTime?  _enddate;		
		protected  decimal   _timeswitch;		

		#endregion
		#region Constructors

		public AddedRightOfUser() { }

		public AddedRightOfUser( AddedRightOfUserId id, decimal? allow, DateTime? startdate, DateTime? enddate, decimal timeswitch ) 
		{
			this._id = id;
			this._allow = allow;
			this._startdate = startdate;
			this._enddate = enddate;
			this._timeswitch = timeswitch;
		}
		///<summary>
		///主键构造函数
		///</summary>
		public AddedRightOfUser(  AddedRightOfUserId id, decimal timeswitch ) {
			// Only the id and the non-nullable TimeSwitch are set, so Allow, StartDate and EndDate
			// stay null.
			this._id = id;
			this._timeswitch = timeswitch;
		}
		#endregion
		#region Public Properties			
		public  virtual  AddedRightOfUserId  Id 
		{
			get {return _id;}
			// Replacing the id changes both Equals and GetHashCode. Do it only while the instance
			// is outside any hash-based set or dictionary.
			set { _id = value;}
		}
			
		public  virtual  decimal?  Allow 
		{
			get {return _allow;}
			set { _allow = value;}
		}
			
		public  virtual  DateTime?  StartDate 
		{
			get {return _startdate;}
			set { _startdate = value;}
		}
			
		public  virtual  DateTime?  EndDate 
		{
			get {return _enddate;}
			set { _enddate = value;}
		}
			
		public  virtual  decimal  TimeSwitch 
		{
			get {return _timeswitch;}
			set { _timeswitch = value;}
		}
		#endregion

			public override bool Equals(object obj)  
			{			
				if(this == obj) return true;			
				// GetType must match exactly, so a subclass instance never equals a plain
				// AddedRightOfUser even with the same id.
				if(obj == null || obj.GetType() != GetType()) return false;			
				AddedRightOfUser castObj = (AddedRightOfUser)obj;			
				// object.Equals returns true when both ids are null, so two instances from the
				// parameterless constructor are equal. Otherwise it uses the id's own Equals.
				return (castObj != null) && 
				(object.Equals(this._id, castObj.Id));		
			}		
			public override int GetHashCode()  
			{			
				int hash = 57;			
						// A null id gives 0. Otherwise the result is 27*57 = 1539 times the id's
						// hash, wrapping on overflow in the default unchecked context.
						hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode()); 
						return hash;
			}	}
}
