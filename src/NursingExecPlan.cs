using System;

namespace ModelMapping
{
	/// <summary>
	/// NursingExecPlan object for NHibernate mapped table 'NURSING_EXEC_PLAN'.
	/// </summary>
	[Serializable]
	public class NursingExecPlan
	{
		#region Private Members

		protected NursingExecPlanId _id;
		protected DateTime? _createdatetime;
		protected decimal? _dutycode;
		protected string _execclass;
		protected decimal? _orderno;
		protected string _nursingcode;
		protected string _schedulememo;
		protected DateTime? _scheduledatetime;
		protected DateTime? _execdatetime;
		protected string _operator;
		protected decimal? _dosagereal;
		protected decimal? _cancelflag;
		protected DateTime? _canceldatetime;
		protected string _canceloperator;
		protected decimal? _planstatus;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor to create instances when it loads rows.
		/// </summary>
		public NursingExecPlan() { }

		/// <summary>
		/// The parameter is named operator1 because operator is a C# keyword. Its value goes into
		/// the Operator column.
		/// </summary>
		public NursingExecPlan( NursingExecPlanId id, DateTime? createdatetime, decimal? dutycode, string execclass, decimal? orderno, string nursingcode, string schedulememo, DateTime? scheduledatetime, DateTime? execdatetime, string operator1, decimal? dosagereal, decimal? cancelflag, DateTime? canceldatetime, string canceloperator, decimal? planstatus )
		{
			this._id = id;
			this._createdatetime = createdatetime;
			this._dutycode = dutycode;
			this._execclass = execclass;
			this._orderno = orderno;
			this._nursingcode = nursingcode;
			this._schedulememo = schedulememo;
			this._scheduledatetime = scheduledatetime;
			this._execdatetime = execdatetime;
			this._operator = operator1;
			this._dosagereal = dosagereal;
			this._cancelflag = cancelflag;
			this._canceldatetime = canceldatetime;
			this._canceloperator = canceloperator;
			this._planstatus = planstatus;
		}

		/// <summary>
		/// Sets only the key. Schedule, execution and cancel fields stay null until assigned or
		/// loaded.
		/// </summary>
		public NursingExecPlan( NursingExecPlanId id)
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Id.
		/// </summary>
		public virtual NursingExecPlanId Id
		{
			get {return _id;}
			set {_id = value;}
		}
		
		/// <summary>
		/// CREATE_DATE_TIME.
		/// </summary>
		public virtual DateTime? CreateDateTime
		{
			get {return _createdatetime;}
			set {_createdatetime = value;}
		}
		
		/// <summary>
		/// DUTY_CODE.
		/// </summary>
		public virtual decimal? DutyCode
		{
			get {return _dutycode;}
			set {_dutycode = value;}
		}
		
		/// <summary>
		/// EXEC_CLASS.
		/// </summary>
		public virtual string ExecClass
		{
			get {return _execclass;}
			set {_execclass = value;}
		}
		
		/// <summary>
		/// ORDER_NO.
		/// </summary>
		public virtual decimal? OrderNo
		{
			get {return _orderno;}
			set {_orderno = value;}
		}
		
		/// <summary>
		/// NURSING_CODE.
		/// </summary>
		public virtual string NursingCode
		{
			get {return _nursingcode;}
			set {_nursingcode = value;}
		}
		
		/// <summary>
		/// SCHEDULE_MEMO.
		/// </summary>
		public virtual string ScheduleMemo
		{
			get {return _schedulememo;}
			set {_schedulememo = value;}
		}
		
		/// <summary>
		/// SCHEDULE_DATE_TIME.
		/// </summary>
		public virtual DateTime? ScheduleDateTime
		{
			get {return _scheduledatetime;}
			set {_scheduledatetime = value;}
		}
		
		/// <summary>
		/// EXEC_DATE_TIME.
		/// </summary>
		public virtual DateTime? ExecDateTime
		{
			get {return _execdatetime;}
			set {_execdatetime = value;}
		}
		
		/// <summary>
		/// OPERATOR.
		/// </summary>
		public virtual string Operator
		{
			get {return _operator;}
			set {_operator = value;}
		}
		
		/// <summary>
		/// DOSAGE_REAL.
		/// </summary>
		public virtual decimal? DosageReal
		{
			get {return _dosagereal;}
			set {_dosagereal = value;}
		}
		
		/// <summary>
		/// CANCEL_FLAG.
		/// </summary>
		public virtual decimal? CancelFlag
		{
			get {return _cancelflag;}
			set {_cancelflag = value;}
		}
		
		/// <summary>
		/// CANCEL_DATE_TIME.
		/// </summary>
		public virtual DateTime? CancelDateTime
		{
			get {return _canceldatetime;}
			set {_canceldatetime = value;}
		}
		
		/// <summary>
		/// CANCEL_OPERATOR.
		/// </summary>
		public virtual string CancelOperator
		{
			get {return _canceloperator;}
			set {_canceloperator = value;}
		}
		
		/// <summary>
		/// PLAN_STATUS.
		/// </summary>
		public virtual decimal? PlanStatus
		{
			get {return _planstatus;}
			set {_planstatus = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">NursingExecPlan object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			NursingExecPlan castObj = (NursingExecPlan)obj; //cast it to your class type
			if ((castObj == null)) return false;

			// This relies on the key class's own Equals.
			return (object.Equals(_id, castObj.Id));
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using the identifier.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				// The result is 1539 times the key's hash, wrapping around on overflow.
				int result = 57;

				result = 27 * result * (_id == null ? 0 : _id.GetHashCode());

				return result;
			}
		}

		#endregion
	}
}
