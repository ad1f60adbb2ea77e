/*
 * Holds one reminder record: the patient and optional visit, the reminder type and times, a
 * description and index, the user who set it, and the deletion details. Identity rests on RemindId
 * alone, so Equals and GetHashCode ignore every other field, and two objects with the same id
 * match even when their contents differ. The long constructor fills all sixteen fields, and the
 * short one fills six.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class Remind
	{
		#region Fields
		
		protected decimal _remindid;
		
		protected string _patientid;
		
		protected decimal? _visitid;
		
		protected DateTime? _visitdate;
		
		protected decimal? _visitno;
		
		protected decimal _remindtype;
		
		protected DateTime? _startdatetime;
		
		/// <summary>
		/// Unlike the start time, the reminder time is not nullable, so an object built with the
		/// default constructor holds DateTime.MinValue here rather than null.
		/// </summary>
		protected DateTime _reminddatetime;
		
		protected decimal? _repeatinterval;
		
		protected string _reminddepict;
		
		protected string _remindindex;
		
		protected string _reminduserid;
		
		protected string _remindusername;
		
		/// <summary>
		/// The flag is nullable, and it is still null after either the default or the short
		/// constructor.
		/// </summary>
		protected decimal? _deleteflag;
		
		protected string _deleteuserid;
		
		protected string _deleteusername;
        #endregion
        #region Constructors
		/// <summary>
		/// The default constructor leaves RemindId and RemindType at 0 and every string and
		/// nullable field null, so all instances built this way share one identity until RemindId
		/// is set.
		/// </summary>
		public Remind() { }
		public Remind(decimal remindid, string patientid, decimal? visitid, DateTime? visitdate, decimal? visitno, decimal remindtype, DateTime? startdatetime, DateTime reminddatetime, decimal? repeatinterval, string reminddepict, string remindindex, string reminduserid, string remindusername, decimal? deleteflag, string deleteuserid, string deleteusername)
		{
			_remindid = remindid;
			_patientid = patientid;
			_visitid = visitid;
			_visitdate = visitdate;
			_visitno = visitno;
			_remindtype = remindtype;
			_startdatetime = startdatetime;
			_reminddatetime = reminddatetime;
			_repeatinterval = repeatinterval;
			_reminddepict = reminddepict;
			_remindindex = remindindex;
			_reminduserid = reminduserid;
			_remindusername = remindusername;
			_deleteflag = deleteflag;
			_deleteuserid = deleteuserid;
			_deleteusername = deleteusername;
		}
		/// <summary>
		/// With the short constructor, the visit, start time, repeat interval, user and delete
		/// fields stay null, and the caller supplies the key and the reminder time.
		/// </summary>
		public Remind(decimal remindid, string patientid, decimal remindtype, DateTime reminddatetime, string reminddepict, string remindindex)
		{
			_remindid = remindid;
			_patientid = patientid;
			_remindtype = remindtype;
			_reminddatetime = reminddatetime;
			_reminddepict = reminddepict;
			_remindindex = remindindex;
		}
        public virtual decimal RemindId
		{
			get { return _remindid; }
			set { _remindid = value; }
		}
		
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		
		public virtual decimal? VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}
		
		public virtual DateTime? VisitDate
		{
			get { return _visitdate; }
			set { _visitdate = value; }
		}
		
		public virtual decimal? VisitNo
		{
			get { return _visitno; }
			set { _visitno = value; }
		}
		
		public virtual decimal RemindType
		{
			get { return _remindtype; }
			set { _remindtype = value; }
		}
		
		public virtual DateTime? StartDatetime
		{
			get { return _startdatetime; }
			set { _startdatetime = value; }
		}
		
		public virtual DateTime RemindDatetime
		{
			get { return _reminddatetime; }
			set { _reminddatetime = value; }
		}
		
		public virtual decimal? RepeatInterval
		{
			get { return _repeatinterval; }
			set { _repeatinterval = value; }
		}
		
		public virtual string RemindDepict
		{
			get { return _reminddepict; }
			set { _reminddepict = value; }
		}
		
		public virtual string RemindIndex
		{
			get { return _remindindex; }
			set { _remindindex = value; }
		}
		
		public virtual string RemindUserId
		{
			get { return _reminduserid; }
			set { _reminduserid = value; }
		}
		
		public virtual string RemindUserName
		{
			get { return _remindusername; }
			set { _remindusername = value; }
		}
		
		public virtual decimal? DeleteFlag
		{
			get { return _deleteflag; }
			set { _deleteflag = value; }
		}
		
		public virtual string DeleteUserId
		{
			get { return _deleteuserid; }
			set { _deleteuserid = value; }
		}
		
		public virtual string DeleteUserName
		{
			get { return _deleteusername; }
			set { _deleteusername = value; }
		}
		public override bool Equals(object obj)
        {
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			Remind castObj = (Remind)obj;
			// Decimal == compares numerically, so ids 5 and 5.0 match, and their hashes agree as
			// the equality contract requires.
			return (castObj != null) &&
			(this._remindid == castObj.RemindId);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// For example, a RemindId hash of 3 gives 27 * 57 * 3 = 4617, and an id whose hash is
			// 0 gives 0.
			hash = 27 * hash * _remindid.GetHashCode();
			return hash;
		}
        #endregion
    }
}
