/*
 * Holds one trace entry as a plain data object: a composite key of type MrTraceLogId plus strings
 * for the releasing and accepting department and person and a memo. It can be built empty, from
 * all values, or from the key alone, and only the key takes part in Equals and GetHashCode.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 病历追踪登记表POCO类。
	/// </summary>
	[Serializable]
	public class MrTraceLog 
	{
		#region Private Fields
		
		/// <summary>
		/// The only field that identity reads; the other five are free text with no checks.
		/// </summary>
		protected MrTraceLogId _id;
		protected System.String _releaseddept;
		protected System.String _accepteddept;
		protected System.String _releasedby;
		protected System.String _acceptedby;
		protected System.String _memo;
		
		#endregion
	
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
		/// default constructor
		/// </summary>
		public MrTraceLog()
		{
		}
		
		#endregion // default constructor

#region Full Constructor
		
		/// <summary>
		/// full constructor
		/// </summary>
		public MrTraceLog(MrTraceLogId id, System.String releaseddept, System.String accepteddept, System.String releasedby, System.String acceptedby, System.String memo)
		{
			// Stored in parameter order without checks; all five values after the key are strings,
			// so swapped arguments compile and land in the wrong fields.
			this._id = id;
			this._releaseddept = releaseddept;
			this._accepteddept = accepteddept;
			this._releasedby = releasedby;
			this._acceptedby = acceptedby;
			this._memo = memo;
		}
		
		#endregion // full constructor
		
		#region Required Fields Only Constructor
		
		/// <summary>
		/// required (not null) fields only constructor
		/// </summary>
		public MrTraceLog(MrTraceLogId id)
		{
			// Leaves the five strings null, which is enough for comparing and hashing.
			this._id = id;
		}
		
		#endregion // required fields only constructor
		
		#region Public Properties
		
		/// <summary>
		/// Replacing the key of an entry held in a hash-based collection changes its hash, so
		/// remove the entry first and add it back after the change.
		/// </summary>
		public virtual MrTraceLogId Id
		{
			get { return this._id; }
			set { _id = value; }
		}
		
		public virtual System.String ReleasedDept
		{
			get { return this._releaseddept; }
			set { _releaseddept = value; }
		}
		
		public virtual System.String AcceptedDept
		{
			get { return this._accepteddept; }
			set { _accepteddept = value; }
		}
		
		public virtual System.String ReleasedBy
		{
			get { return this._releasedby; }
			set { _releasedby = value; }
		}
		
		public virtual System.String AcceptedBy
		{
			get { return this._acceptedby; }
			set { _acceptedby = value; }
		}
		
		public virtual System.String Memo
		{
			get { return this._memo; }
			set { _memo = value; }
		}
		
		#endregion
	
		#region Equals And HashCode Overrides		
		
		/// <summary>
		/// Two entries are equal when their Id values are equal. Equals is delegated to the key
		/// class.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			MrTraceLog castObj = (MrTraceLog) obj;
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// A null key gives 0, so two entries without keys are equal and hash alike; otherwise
			// the hash is 1539 times the key's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}		
		#endregion
	}
}
