/*
 * Holds one OPERATION_CANCELED row: a composite OperationCanceledId key plus scheduling, staff,
 * anaesthesia and cancellation details. Identity comes only from that key. Equals and GetHashCode
 * ignore every other property, so two records differing only in surgeon or cancel reason compare
 * equal. Constructors and setters store whatever they are given, with no checks.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// OperationCanceled object for NHibernate mapped table 'OPERATION_CANCELED'.
		/// </summary>
		[Serializable]
		public class OperationCanceled
		{
		#region Member Variables

		/// <summary>
		/// The key object, left null by the default constructor; both Equals and GetHashCode read
		/// it.
		/// </summary>
		protected OperationCanceledId _id;
		protected string _deptstayed;
		/// <summary>
		/// Nullable, so a missing schedule time is stored as null rather than DateTime.MinValue.
		/// </summary>
		protected System.DateTime? _scheduleddatetime;
		protected string _operatingroom;
		protected string _operatingroomno;
		protected decimal? _sequence;
		protected string _diagbeforeoperation;
		protected string _patientcondition;
		protected string _operationscale;
		/// <summary>
		/// Stored as decimal? with no range check; null means no value was given.
		/// </summary>
		protected decimal? _isolationindicator;
		protected string _operatingdept;
		protected string _surgeon;
		protected string _firstassistant;
		protected string _secondassistant;
		protected string _thirdassistant;
		protected string _fourthassistant;
		protected string _anesthesiamethod;
		protected string _anesthesiadoctor;
		protected string _anesthesiaassistant;
		protected string _bloodtrandoctor;
		protected string _notesonoperation;
		protected string _enteredby;
		protected string _cancelreason;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves Id null.
		/// </summary>
		public OperationCanceled() { }

		/// <summary>
		/// Copies every argument straight into its field in parameter order, with nothing checked
		/// or defaulted. Many adjacent parameters are strings, so passing them in the wrong order
		/// silently swaps values and nothing catches it.
		/// </summary>
		public OperationCanceled(OperationCanceledId id, string deptstayed, System.DateTime? scheduleddatetime, string operatingroom, string operatingroomno, decimal? sequence, string diagbeforeoperation, string patientcondition, string operationscale, decimal? isolationindicator, string operatingdept, string surgeon, string firstassistant, string secondassistant, string thirdassistant, string fourthassistant, string anesthesiamethod, string anesthesiadoctor, string anesthesiaassistant, string bloodtrandoctor, string notesonoperation, string enteredby, string cancelreason)
		{
			this._id = id;
			this._deptstayed = deptstayed;
			this._scheduleddatetime = scheduleddatetime;
			this._operatingroom = operatingroom;
			this._operatingroomno = operatingroomno;
			this._sequence = sequence;
			this._diagbeforeoperation = diagbeforeoperation;
			this._patientcondition = patientcondition;
			this._operationscale = operationscale;
			this._isolationindicator = isolationindicator;
			this._operatingdept = operatingdept;
			this._surgeon = surgeon;
			this._firstassistant = firstassistant;
			this._secondassistant = secondassistant;
			this._thirdassistant = thirdassistant;
			this._fourthassistant = fourthassistant;
			this._anesthesiamethod = anesthesiamethod;
			this._anesthesiadoctor = anesthesiadoctor;
			this._anesthesiaassistant = anesthesiaassistant;
			this._bloodtrandoctor = bloodtrandoctor;
			this._notesonoperation = notesonoperation;
			this._enteredby = enteredby;
			this._cancelreason = cancelreason;
		}
		
		/// <summary>
		/// Builds a key-only instance; every detail property stays null, which is enough for
		/// comparisons and hashing.
		/// </summary>
		public OperationCanceled(OperationCanceledId id)
		{
			this._id = id;
		}

		#endregion
		
		#region Public Properties
		
		   
		/// <summary>
		/// Replacing the Id of an instance already held in a HashSet or used as a Dictionary key
		/// changes its hash and makes it unreachable there.
		/// </summary>
		public virtual OperationCanceledId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		   
		public virtual string DeptStayed
		{
			get { return _deptstayed; }
			set { _deptstayed = value; }
		}
		   
		public virtual System.DateTime? ScheduledDateTime
		{
			get { return _scheduleddatetime; }
			set { _scheduleddatetime = value; }
		}
		   
		public virtual string OperatingRoom
		{
			get { return _operatingroom; }
			set { _operatingroom = value; }
		}
		   
		public virtual string OperatingRoomNo
		{
			get { return _operatingroomno; }
			set { _operatingroomno = value; }
		}
		   
		public virtual decimal? Sequence
		{
			get { return _sequence; }
			set { _sequence = value; }
		}
		   
		public virtual string DiagBeforeOperation
		{
			get { return _diagbeforeoperation; }
			set { _diagbeforeoperation = value; }
		}
		   
		public virtual string PatientCondition
		{
			get { return _patientcondition; }
			set { _patientcondition = value; }
		}
		   
		public virtual string OperationScale
		{
			get { return _operationscale; }
			set { _operationscale = value; }
		}
		   
		public virtual decimal? IsolationIndicator
		{
			get { return _isolationindicator; }
			set { _isolationindicator = value; }
		}
		   
		public virtual string OperatingDept
		{
			get { return _operatingdept; }
			set { _operatingdept = value; }
		}
		   
		public virtual string Surgeon
		{
			get { return _surgeon; }
			set { _surgeon = value; }
		}
		   
		public virtual string FirstAssistant
		{
			get { return _firstassistant; }
			set { _firstassistant = value; }
		}
		   
		public virtual string SecondAssistant
		{
			get { return _secondassistant; }
			set { _secondassistant = value; }
		}
		   
		public virtual string ThirdAssistant
		{
			get { return _thirdassistant; }
			set { _thirdassistant = value; }
		}
		   
		public virtual string FourthAssistant
		{
			get { return _fourthassistant; }
			set { _fourthassistant = value; }
		}
		   
		public virtual string AnesthesiaMethod
		{
			get { return _anesthesiamethod; }
			set { _anesthesiamethod = value; }
		}
		   
		public virtual string AnesthesiaDoctor
		{
			get { return _anesthesiadoctor; }
			set { _anesthesiadoctor = value; }
		}
		   
		public virtual string AnesthesiaAssistant
		{
			get { return _anesthesiaassistant; }
			set { _anesthesiaassistant = value; }
		}
		   
		public virtual string BloodTranDoctor
		{
			get { return _bloodtrandoctor; }
			set { _bloodtrandoctor = value; }
		}
		   
		public virtual string NotesOnOperation
		{
			get { return _notesonoperation; }
			set { _notesonoperation = value; }
		}
		   
		public virtual string EnteredBy
		{
			get { return _enteredby; }
			set { _enteredby = value; }
		}
		   
		public virtual string CancelReason
		{
			get { return _cancelreason; }
			set { _cancelreason = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			// The same reference returns true before any Id comparison.
			if (this == obj) return true;
			// Runtime types must match exactly, so a subclass instance never equals a base
			// instance.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			OperationCanceled castObj = (OperationCanceled)obj; 
			// Delegates to OperationCanceledId.Equals, so that class decides what counts as the
			// same cancelled operation.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
            // A null Id gives 0, which fits two null Ids being equal through object.Equals.
            int hash = 57; 
		 	// The result is 1539 times the key's hash, wrapping on overflow.
		 	hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
