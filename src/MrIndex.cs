using System;


namespace ModelMapping
{
	/// <summary>
	/// POCO for MrIndex.
	/// </summary>
	[Serializable]
	public class MrIndex
	{
		#region Private fields for all properties

		/// <summary>
		/// Key of the index entry and the only field that equality and hashing use.
		/// </summary>
		protected MrIndexId _id;
		/// <summary>
		/// Status is free text; the class enforces no set of allowed values.
		/// </summary>
		protected System.String _mrstatus;
		protected System.String _storagevolumelabel;
		/// <summary>
		/// Path text is stored as given, with no normalisation; it is read together with
		/// _storagevolumelabel.
		/// </summary>
		protected System.String _accesspath;
		/// <summary>
		/// Null when the record has never been accessed or the time is unknown.
		/// </summary>
		protected System.Nullable<System.DateTime> _lastaccessdatetime;
		protected System.String _submitdoctorid;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the key null.
		/// </summary>
		public MrIndex() { }

		public MrIndex( MrIndexId id, System.String mrstatus, System.String storagevolumelabel, System.String accesspath, System.Nullable<System.DateTime> lastaccessdatetime, System.String submitdoctorid )
		{
			this._id = id;
			this._mrstatus = mrstatus;
			this._storagevolumelabel = storagevolumelabel;
			this._accesspath = accesspath;
			this._lastaccessdatetime = lastaccessdatetime;
			this._submitdoctorid = submitdoctorid;
		}

		public MrIndex( MrIndexId id )
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		
		public virtual MrIndexId Id
		{
			get {return _id;}
			set {_id=value;}
		}

		
		public virtual System.String MrStatus
		{
			get {return _mrstatus;}
			set {_mrstatus=value;}
		}

		
		public virtual System.String StorageVolumeLabel
		{
			get {return _storagevolumelabel;}
			set {_storagevolumelabel=value;}
		}

		
		public virtual System.String AccessPath
		{
			get {return _accesspath;}
			set {_accesspath=value;}
		}

		
		public virtual System.Nullable<System.DateTime> LastAccessDateTime
		{
			get {return _lastaccessdatetime;}
			set {_lastaccessdatetime=value;}
		}

		
		public virtual System.String SubmitDoctorId
		{
			get {return _submitdoctorid;}
			set {_submitdoctorid=value;}
		}

		#endregion


		#region object overrides


		/// <summary>
		/// Entries are equal when their keys are equal and their runtime types match exactly;
		/// status and location are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			bool typesEqual = obj != null && obj.GetType() == this.GetType();
			if (!typesEqual) return false;
			MrIndex castObj = (MrIndex)obj; //cast it to your class object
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
			// Hash is 1539 times the key hash, so a key hash of 1 gives 1539; overflow wraps in
			// the default unchecked context.
			int result=57;
			result = 27 * result * (_id == null ? 0 : _id.GetHashCode());
			return result;
		}
		#endregion
	}
}
