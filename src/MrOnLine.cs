using System;


namespace ModelMapping
{
	/// <summary>
	/// POCO for MrOnLine.
	/// </summary>
	[Serializable]
	public class MrOnLine
	{
		#region Private fields for all properties

		/// <summary>
		/// Key of the request and the only field that Equals and GetHashCode read.
		/// </summary>
		protected MrOnLineId _id;
		protected System.String _status;
		/// <summary>
		/// Stored as a string and not checked against any doctor record here.
		/// </summary>
		protected System.String _requestdoctorid;
		/// <summary>
		/// Null when the request time was not recorded.
		/// </summary>
		protected System.Nullable<System.DateTime> _requestdatetime;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the key null.
		/// </summary>
		public MrOnLine() { }

		public MrOnLine( MrOnLineId id, System.String status, System.String requestdoctorid, System.Nullable<System.DateTime> requestdatetime )
		{
			this._id = id;
			this._status = status;
			this._requestdoctorid = requestdoctorid;
			this._requestdatetime = requestdatetime;
		}

		public MrOnLine( MrOnLineId id )
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		public virtual MrOnLineId Id
		{
			get {return _id;}
			set {_id=value;}
		}

		
		public virtual System.String Status
		{
			get {return _status;}
			set {_status=value;}
		}

		
		public virtual System.String RequestDoctorId
		{
			get {return _requestdoctorid;}
			set {_requestdoctorid=value;}
		}

		
		public virtual System.Nullable<System.DateTime> RequestDateTime
		{
			get {return _requestdatetime;}
			set {_requestdatetime=value;}
		}

		#endregion


		#region object overrides


		/// <summary>
		/// Two requests with the same key are equal whatever their status or requester; an exact
		/// type match is required as well.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			bool typesEqual = obj != null && obj.GetType() == this.GetType();
			if (!typesEqual) return false;
			MrOnLine castObj = (MrOnLine)obj; //cast it to your class object
			return (castObj != null && object.Equals(this._id, castObj.Id));
		}

		/// <summary>
		/// Serves as a hash function for a particular type. The default 
		/// implementation defined in object returns a hashcode based on 
		/// the object's address in memory. You need to override GetHashCode 
		/// and implement an algorithm that returns the same value for two 
		/// different instances that Equals returns true for them. 
		/// That may mean that you may include more fields or even restrict 
		/// Equals more but you can never relax the GetHashCode/Equal behavior.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Result is 1539 times the key hash, wrapping on overflow; a key hash of 3 gives 4617.
			int result=57;
			result = 27 * result * (_id == null ? 0 : _id.GetHashCode());
			return result;
		}
		#endregion
	}
}
