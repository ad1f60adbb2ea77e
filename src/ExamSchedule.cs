using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'EXAM_SCHEDULE'.
	/// </summary>
	[Serializable]
	public class ExamSchedule 
	{
		#region Private Members
		
		/// <summary>
		/// Identity is _id alone, so ExamGroup, ExamNo and Status can change without changing
		/// equality or hash.
		/// </summary>
		protected ExamScheduleId _id;
		protected string _examgroup;
		protected string _examno;
		protected string _status;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ExamSchedule()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public ExamSchedule(ExamScheduleId id, 
				string examgroup, 
				string examno, 
				string status)
		{
			_id = id;
			_examgroup = examgroup;
			_examno = examno;
			_status = status;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public ExamSchedule(ExamScheduleId id)
		{
			_id = id;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual ExamScheduleId Id
		{
			get { return _id; }
			set	{ _id = value; }
		}		
			
		public virtual string ExamGroup
		{
			get { return _examgroup; }
			set { _examgroup = value; }
		}
	
		public virtual string ExamNo
		{
			get { return _examno; }
			set { _examno = value; }
		}
	
		public virtual string Status
		{
			get { return _status; }
			set { _status = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ExamSchedule castObj = (ExamSchedule)obj;
			// Delegates to the Id's own Equals.
			return (castObj != null) &&
				object.Equals(this._id, castObj.Id);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the Id hash, wrapping on overflow. Setting a new Id changes the
			// hash, so do it only while the object is outside hashed collections.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
		
		
	}
}
