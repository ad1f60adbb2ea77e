namespace ModelMapping {
	using System;
	/// <summary>
	/// Object of type ODE (Obvious Data Entries - Ozymandias Data Engine)
	/// </summary>
	[Serializable]
	public class PlanPreconcert {
	
	
		/// <summary>
		/// Default Constructor for PlanPreconcert
		/// </summary>
		public PlanPreconcert() {
		}
		
		/// <summary>
		/// Fully Loaded Constructor for PlanPreconcert
		/// </summary>
		public PlanPreconcert(
			PlanPreconcertId id, String execclass, decimal? orderno, String nursingcode, String scheduletimepoint, String schedulememo, decimal? scheduleflag, DateTime? recentlycreatetime) {
			// The Id object is stored as given, so the entity and the caller share that key
			// instance.
			this._id = id;
			this._execclass = execclass;
			this._orderno = orderno;
			this._nursingcode = nursingcode;
			this._scheduletimepoint = scheduletimepoint;
			this._schedulememo = schedulememo;
			this._scheduleflag = scheduleflag;
			this._recentlycreatetime = recentlycreatetime;
		}
	
		/// <summary>
		/// Constructor for required fields for PlanPreconcert
		/// </summary>
		public PlanPreconcert(
			PlanPreconcertId id) {
			// Only the composite key is set; the schedule fields remain null.
			this._id = id;
		}
	
		#region Public Properties

		/// <summary>
		/// Public Property Id
		/// <remarks>Composite Key Class for PlanPreconcert </remarks>
		/// <remarks>Database Datatype: NUMBER, NUMBER, VARCHAR2, NUMBER, DATE</remarks>
		/// <remarks>Nullable: NO, NO, NO, NO, NO</remarks>
		/// <remarks>Precision: 16, 16, 12, 16, 16</remarks>
		/// <remarks>DefaultValue: null, null, null, null, null</remarks>
		/// <remarks>Indexed: NONE, NONE, NONE, NONE, NONE</remarks>
		/// </summary>
		public virtual PlanPreconcertId Id
		{
			get { return _id; }
			set { _id = value; }
		}
	
		/// <summary>
		/// Public Property ExecClass
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 16</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String ExecClass
		{
			get { return _execclass; }
			set { _execclass = value; }
		}
	
		/// <summary>
		/// Public Property OrderNo
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 16</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? OrderNo
		{
			get { return _orderno; }
			set { _orderno = value; }
		}
	
		/// <summary>
		/// Public Property NursingCode
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 12</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String NursingCode
		{
			get { return _nursingcode; }
			set { _nursingcode = value; }
		}
	
		/// <summary>
		/// Public Property ScheduleTimePoint
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 16</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String ScheduleTimePoint
		{
			get { return _scheduletimepoint; }
			set { _scheduletimepoint = value; }
		}
	
		/// <summary>
		/// Public Property ScheduleMemo
		/// <remarks>Database Datatype: VARCHAR2</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 16</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual String ScheduleMemo
		{
			get { return _schedulememo; }
			set { _schedulememo = value; }
		}
	
		/// <summary>
		/// Public Property ScheduleFlag
		/// <remarks>Database Datatype: NUMBER</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 16</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual decimal? ScheduleFlag
		{
			get { return _scheduleflag; }
			set { _scheduleflag = value; }
		}
	
		/// <summary>
		/// Public Property RecentlyCreateTime
		/// <remarks>创建时间</remarks>
		/// <remarks>Database Datatype: DATE</remarks>
		/// <remarks>Nullable: YES</remarks>
		/// <remarks>Precision: 16</remarks>
		/// <remarks>DefaultValue: null</remarks>
		/// <remarks>Indexed: NONE</remarks>
		/// </summary>
		public virtual DateTime? RecentlyCreateTime
		{
			get { return _recentlycreatetime; }
			set { _recentlycreatetime = value; }
		}
		#endregion
		/// <summary>
		/// Equals method for PlanPreconcert
		/// </summary>
		public override bool Equals(object obj) {
			if (this == obj) return true;
			// An exact runtime type match is required, so a derived instance never equals a base
			// one.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false; // Checking if user passes instance of a different object
			PlanPreconcert reference = (PlanPreconcert) obj;
			// Equality is delegated entirely to the composite key's Equals, so two plans match
			// exactly when their Id objects compare equal. The non-key columns such as OrderNo and
			// ScheduleFlag play no part.
			if (
				!Object.Equals(this.Id, reference.Id))
				return false;
			return true;
		}
		
		/// <summary>
		/// GetHashCode method for PlanPreconcert
		/// </summary>
		public override int GetHashCode() {
			int result = 57;
			// The hash is 1539 * Id.GetHashCode(), wrapping on overflow. A null Id gives 0. This
			// depends on PlanPreconcertId hashing its parts consistently with its own Equals.
			result = 27*result*(_id == null ? 0 : _id.GetHashCode());
			return result;
		}
		
		#region Private Members
		/// <summary>
		/// This key backs Equals and GetHashCode. Replacing it or changing its parts while the
		/// entity sits in a hash-based collection strands the entry.
		/// </summary>
		protected PlanPreconcertId _id;
		protected String _execclass;
		protected decimal? _orderno;
		protected String _nursingcode;
		protected String _scheduletimepoint;
		protected String _schedulememo;
		protected decimal? _scheduleflag;
		protected DateTime? _recentlycreatetime;
		#endregion
	}
}
