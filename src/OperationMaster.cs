/*
 * Holds one OperationMaster record as a large mutable object with 61 fields, identified only by
 * the OperationMasterId stored in Id. Equals and GetHashCode look at Id alone, so two objects with
 * the same Id are equal even when every staff, time, fluid and status field differs. Values arrive
 * through the full constructor, through the Id-only constructor, or one property at a time, and
 * nothing in the class checks ranges, units or the order of its many timestamps. All numeric and
 * time fields are nullable, so null marks a value never set, which is distinct from zero.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OperationMaster类
	///  提示：
	/// 1、模块维护-XX字典维护   -表XXDict
	/// 2、手术流水账	-表OperationMaster
	/// </summary>
	[Serializable]
	public class OperationMaster
	{
		#region 构造函数
		
		/// <summary>
		/// This leaves Id null.
		/// </summary>
		public OperationMaster() {}
		
		/// <summary>
		/// The 61 parameters are matched purely by position, in the same order as the assignments
		/// below. Long runs of string arguments, such as the surgeon, the four assistants and the
		/// anesthesia staff, mean a swapped pair compiles and stores values under the wrong
		/// property.
		/// </summary>
		public OperationMaster(
			OperationMasterId id,
			string deptstayed,
			string operatingroom,
			string operatingroomno,
			string diagbeforeoperation,
			string patientcondition,
			string operationscale,
			string diagafteroperation,
			System.Nullable<decimal> emergencyindicator,
			System.Nullable<decimal> isolationindicator,
			string operationclass,
			string operatingdept,
			string surgeon,
			string firstassistant,
			string secondassistant,
			string thirdassistant,
			string fourthassistant,
			string anesthesiamethod,
			string anesthesiadoctor,
			string anesthesiaassistant,
			string bloodtrandoctor,
			string firstoperationnurse,
			string secondoperationnurse,
			string firstsupplynurse,
			string secondsupplynurse,
			System.Nullable<decimal> nurseshiftindicator,
			System.Nullable<System.DateTime> startdatetime,
			System.Nullable<System.DateTime> enddatetime,
			System.Nullable<decimal> satisfactiondegree,
			System.Nullable<decimal> smoothindicator,
			System.Nullable<decimal> influidsamount,
			System.Nullable<decimal> outfluidsamount,
			System.Nullable<decimal> bloodlossed,
			System.Nullable<decimal> bloodtransfered,
			string enteredby,
			System.Nullable<decimal> operstatus,
			string secondanesthesiaassistant,
			string thirdanesthesiaassistant,
			string fourthanesthesiaassistant,
			string thirdsupplynurse,
			System.Nullable<decimal> endindicator,
			System.Nullable<decimal> ordertransfer,
			System.Nullable<decimal> chargetransfer,
			string reckgroup,
			string operationposition,
			System.Nullable<decimal> operationequipindicator,
			string secondanesthesiadoctor,
			string thirdanesthesiadoctor,
			System.Nullable<decimal> otherinamount,
			System.Nullable<decimal> otheroutamount,
			System.Nullable<System.DateTime> indatetime,
			System.Nullable<System.DateTime> outdatetime,
			string notesonoperation,
			string reqby,
			System.Nullable<System.DateTime> reqdatetime,
			System.Nullable<System.DateTime> scheduleddatetime,
			System.Nullable<decimal> sequence,
			System.Nullable<System.DateTime> arrivedatetime,
			System.Nullable<decimal> serialno,
			System.Nullable<System.DateTime> returndatetime,
			System.Nullable<System.DateTime> anesstartdatetime )
		{
			// The Id is stored as given, null included; a null Id makes this object equal to any
			// other OperationMaster whose Id is also null.
			this._id = id;
			this._deptstayed = deptstayed;
			this._operatingroom = operatingroom;
			this._operatingroomno = operatingroomno;
			this._diagbeforeoperation = diagbeforeoperation;
			this._patientcondition = patientcondition;
			this._operationscale = operationscale;
			this._diagafteroperation = diagafteroperation;
			this._emergencyindicator = emergencyindicator;
			this._isolationindicator = isolationindicator;
			this._operationclass = operationclass;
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
			this._firstoperationnurse = firstoperationnurse;
			this._secondoperationnurse = secondoperationnurse;
			this._firstsupplynurse = firstsupplynurse;
			this._secondsupplynurse = secondsupplynurse;
			this._nurseshiftindicator = nurseshiftindicator;
			this._startdatetime = startdatetime;
			this._enddatetime = enddatetime;
			this._satisfactiondegree = satisfactiondegree;
			this._smoothindicator = smoothindicator;
			this._influidsamount = influidsamount;
			this._outfluidsamount = outfluidsamount;
			this._bloodlossed = bloodlossed;
			this._bloodtransfered = bloodtransfered;
			this._enteredby = enteredby;
			this._operstatus = operstatus;
			this._secondanesthesiaassistant = secondanesthesiaassistant;
			this._thirdanesthesiaassistant = thirdanesthesiaassistant;
			this._fourthanesthesiaassistant = fourthanesthesiaassistant;
			this._thirdsupplynurse = thirdsupplynurse;
			this._endindicator = endindicator;
			this._ordertransfer = ordertransfer;
			this._chargetransfer = chargetransfer;
			this._reckgroup = reckgroup;
			this._operationposition = operationposition;
			this._operationequipindicator = operationequipindicator;
			this._secondanesthesiadoctor = secondanesthesiadoctor;
			this._thirdanesthesiadoctor = thirdanesthesiadoctor;
			this._otherinamount = otherinamount;
			this._otheroutamount = otheroutamount;
			this._indatetime = indatetime;
			this._outdatetime = outdatetime;
			this._notesonoperation = notesonoperation;
			this._reqby = reqby;
			this._reqdatetime = reqdatetime;
			this._scheduleddatetime = scheduleddatetime;
			this._sequence = sequence;
			this._arrivedatetime = arrivedatetime;
			this._serialno = serialno;
			this._returndatetime = returndatetime;
			this._anesstartdatetime = anesstartdatetime;
		}

		//id 为 构造函数
		public OperationMaster( OperationMasterId id )
		{
			// Only the key is set and the other 60 fields stay null, which is enough for
			// comparisons because equality reads Id alone.
			this._id = id;
		}
		#endregion
		#region 属性

		/// <summary>
		/// Replacing Id while this object is in a hashed set or serves as a dictionary key leaves
		/// the entry under its old hash, since Id is the sole input to both Equals and GetHashCode.
		/// </summary>
		public virtual OperationMasterId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// DeptStayed through DiagAfterOperation are plain strings kept exactly as assigned, with
		/// no trimming, length limit or null check.
		/// </summary>
		public virtual string DeptStayed
		{
			get { return _deptstayed; }
			set { _deptstayed = value; }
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
		
		public virtual string DiagAfterOperation
		{
			get { return _diagafteroperation; }
			set { _diagafteroperation = value; }
		}
		
		/// <summary>
		/// EmergencyIndicator and IsolationIndicator are decimals rather than booleans, so any
		/// number, or null, is accepted; the class does not restrict them to particular flag
		/// values.
		/// </summary>
		public virtual System.Nullable<decimal> EmergencyIndicator
		{
			get { return _emergencyindicator; }
			set { _emergencyindicator = value; }
		}
		
		public virtual System.Nullable<decimal> IsolationIndicator
		{
			get { return _isolationindicator; }
			set { _isolationindicator = value; }
		}
		
		public virtual string OperationClass
		{
			get { return _operationclass; }
			set { _operationclass = value; }
		}
		
		public virtual string OperatingDept
		{
			get { return _operatingdept; }
			set { _operatingdept = value; }
		}
		
		/// <summary>
		/// Surgeon and the numbered assistant, anesthesia and nurse properties are independent
		/// strings, so the same value may appear in several roles, and a later slot may be filled
		/// while an earlier one is null.
		/// </summary>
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
		
		public virtual string FirstOperationNurse
		{
			get { return _firstoperationnurse; }
			set { _firstoperationnurse = value; }
		}
		
		public virtual string SecondOperationNurse
		{
			get { return _secondoperationnurse; }
			set { _secondoperationnurse = value; }
		}
		
		public virtual string FirstSupplyNurse
		{
			get { return _firstsupplynurse; }
			set { _firstsupplynurse = value; }
		}
		
		public virtual string SecondSupplyNurse
		{
			get { return _secondsupplynurse; }
			set { _secondsupplynurse = value; }
		}
		
		/// <summary>
		/// NurseShiftIndicator, like the other indicator values, is a nullable decimal with no
		/// allowed values defined in this class.
		/// </summary>
		public virtual System.Nullable<decimal> NurseShiftIndicator
		{
			get { return _nurseshiftindicator; }
			set { _nurseshiftindicator = value; }
		}
		
		/// <summary>
		/// StartDateTime and EndDateTime are set independently; no check keeps the end after the
		/// start, and either may be null while the other is set.
		/// </summary>
		public virtual System.Nullable<System.DateTime> StartDateTime
		{
			get { return _startdatetime; }
			set { _startdatetime = value; }
		}
		
		public virtual System.Nullable<System.DateTime> EndDateTime
		{
			get { return _enddatetime; }
			set { _enddatetime = value; }
		}
		
		/// <summary>
		/// SatisfactionDegree and SmoothIndicator accept any decimal or null; no range is enforced
		/// here.
		/// </summary>
		public virtual System.Nullable<decimal> SatisfactionDegree
		{
			get { return _satisfactiondegree; }
			set { _satisfactiondegree = value; }
		}
		
		public virtual System.Nullable<decimal> SmoothIndicator
		{
			get { return _smoothindicator; }
			set { _smoothindicator = value; }
		}
		
		/// <summary>
		/// The fluid and blood amounts are nullable decimals with no unit attached in this class;
		/// null means the amount was never set, which differs from a recorded 0.
		/// </summary>
		public virtual System.Nullable<decimal> InFluidsAmount
		{
			get { return _influidsamount; }
			set { _influidsamount = value; }
		}
		
		public virtual System.Nullable<decimal> OutFluidsAmount
		{
			get { return _outfluidsamount; }
			set { _outfluidsamount = value; }
		}
		
		public virtual System.Nullable<decimal> BloodLossed
		{
			get { return _bloodlossed; }
			set { _bloodlossed = value; }
		}
		
		public virtual System.Nullable<decimal> BloodTransfered
		{
			get { return _bloodtransfered; }
			set { _bloodtransfered = value; }
		}
		
		/// <summary>
		/// EnteredBy is stored as given and is not filled in automatically by any code in this
		/// class.
		/// </summary>
		public virtual string EnteredBy
		{
			get { return _enteredby; }
			set { _enteredby = value; }
		}
		
		/// <summary>
		/// OperStatus is a free numeric value, and setting it does not touch any indicator, time or
		/// transfer field.
		/// </summary>
		public virtual System.Nullable<decimal> OperStatus
		{
			get { return _operstatus; }
			set { _operstatus = value; }
		}
		
		public virtual string SecondAnesthesiaAssistant
		{
			get { return _secondanesthesiaassistant; }
			set { _secondanesthesiaassistant = value; }
		}
		
		public virtual string ThirdAnesthesiaAssistant
		{
			get { return _thirdanesthesiaassistant; }
			set { _thirdanesthesiaassistant = value; }
		}
		
		public virtual string FourthAnesthesiaAssistant
		{
			get { return _fourthanesthesiaassistant; }
			set { _fourthanesthesiaassistant = value; }
		}
		
		public virtual string ThirdSupplyNurse
		{
			get { return _thirdsupplynurse; }
			set { _thirdsupplynurse = value; }
		}
		
		/// <summary>
		/// EndIndicator, OrderTransfer and ChargeTransfer are independent nullable decimals;
		/// changing one leaves the others as they were.
		/// </summary>
		public virtual System.Nullable<decimal> EndIndicator
		{
			get { return _endindicator; }
			set { _endindicator = value; }
		}
		
		public virtual System.Nullable<decimal> OrderTransfer
		{
			get { return _ordertransfer; }
			set { _ordertransfer = value; }
		}
		
		public virtual System.Nullable<decimal> ChargeTransfer
		{
			get { return _chargetransfer; }
			set { _chargetransfer = value; }
		}
		
		public virtual string ReckGroup
		{
			get { return _reckgroup; }
			set { _reckgroup = value; }
		}
		
		public virtual string OperationPosition
		{
			get { return _operationposition; }
			set { _operationposition = value; }
		}
		
		public virtual System.Nullable<decimal> OperationEquipIndicator
		{
			get { return _operationequipindicator; }
			set { _operationequipindicator = value; }
		}
		
		public virtual string SecondAnesthesiaDoctor
		{
			get { return _secondanesthesiadoctor; }
			set { _secondanesthesiadoctor = value; }
		}
		
		public virtual string ThirdAnesthesiaDoctor
		{
			get { return _thirdanesthesiadoctor; }
			set { _thirdanesthesiadoctor = value; }
		}
		
		/// <summary>
		/// OtherInAmount and OtherOutAmount are kept apart from InFluidsAmount and OutFluidsAmount,
		/// and nothing here adds them together.
		/// </summary>
		public virtual System.Nullable<decimal> OtherInAmount
		{
			get { return _otherinamount; }
			set { _otherinamount = value; }
		}
		
		public virtual System.Nullable<decimal> OtherOutAmount
		{
			get { return _otheroutamount; }
			set { _otheroutamount = value; }
		}
		
		/// <summary>
		/// InDateTime and OutDateTime have no ordering rule between them or against StartDateTime
		/// and EndDateTime.
		/// </summary>
		public virtual System.Nullable<System.DateTime> InDateTime
		{
			get { return _indatetime; }
			set { _indatetime = value; }
		}
		
		public virtual System.Nullable<System.DateTime> OutDateTime
		{
			get { return _outdatetime; }
			set { _outdatetime = value; }
		}
		
		public virtual string NotesOnOperation
		{
			get { return _notesonoperation; }
			set { _notesonoperation = value; }
		}
		
		public virtual string ReqBy
		{
			get { return _reqby; }
			set { _reqby = value; }
		}
		
		/// <summary>
		/// ReqDateTime, ScheduledDateTime, ArriveDateTime, ReturnDateTime and AnesStartDateTime are
		/// each stored as assigned, with no check of their order.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ReqDateTime
		{
			get { return _reqdatetime; }
			set { _reqdatetime = value; }
		}
		
		public virtual System.Nullable<System.DateTime> ScheduledDateTime
		{
			get { return _scheduleddatetime; }
			set { _scheduleddatetime = value; }
		}
		
		/// <summary>
		/// Sequence is not made unique or assigned anywhere in this class; callers supply it.
		/// </summary>
		public virtual System.Nullable<decimal> Sequence
		{
			get { return _sequence; }
			set { _sequence = value; }
		}
		
		public virtual System.Nullable<System.DateTime> ArriveDateTime
		{
			get { return _arrivedatetime; }
			set { _arrivedatetime = value; }
		}
		
		/// <summary>
		/// SerialNo is separate from Id and takes no part in equality, so two records with the same
		/// SerialNo but different Ids are unequal.
		/// </summary>
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual System.Nullable<System.DateTime> ReturnDateTime
		{
			get { return _returndatetime; }
			set { _returndatetime = value; }
		}
		
		/// <summary>
		/// AnesStartDateTime is the last constructor parameter, which makes it easy to drop or
		/// misplace when the argument list is edited.
		/// </summary>
		public virtual System.Nullable<System.DateTime> AnesStartDateTime
		{
			get { return _anesstartdatetime; }
			set { _anesstartdatetime = value; }
		}
		#endregion

		#region 两个对象通过复合主键和比较标志字符串是否一样来判等
		public override bool Equals( object obj )
		{
			// Returns at once when both references point to the same object, before any Id is
			// read.
			if ( this == obj )
				return true;
			// The exact runtime type must match, so an instance of a class derived from
			// OperationMaster never equals a plain OperationMaster.
			if ( (obj == null) || (obj.GetType() != this.GetType()) )
				return false;
			OperationMaster castObj = (OperationMaster)obj; 
			// The static object.Equals returns true when both Ids are the same reference or both
			// null, false when only one is null, and otherwise calls this Id's Equals with the
			// other; the other side's Id is read through the virtual property.
			return (castObj != null) &&
				( object.Equals(this._id, castObj.Id) );
		}
		
		/// <summary>
		/// This gives 1539 times the Id's hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// A null Id contributes 0, so this GetHashCode returns 0 for every instance without an
			// Id, consistent with Equals treating such instances as equal.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion

		#region 私有变量
		/// <summary>
		/// _id is the only field that Equals and GetHashCode read; every field below is payload
		/// that equality ignores.
		/// </summary>
		protected OperationMasterId _id;
		/// <summary>
		/// These fields are protected, so derived types can read and write them directly and bypass
		/// the virtual properties.
		/// </summary>
		protected string _deptstayed;
		protected string _operatingroom;
		protected string _operatingroomno;
		protected string _diagbeforeoperation;
		protected string _patientcondition;
		protected string _operationscale;
		protected string _diagafteroperation;
		protected System.Nullable<decimal> _emergencyindicator;
		protected System.Nullable<decimal> _isolationindicator;
		protected string _operationclass;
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
		protected string _firstoperationnurse;
		protected string _secondoperationnurse;
		protected string _firstsupplynurse;
		protected string _secondsupplynurse;
		protected System.Nullable<decimal> _nurseshiftindicator;
		protected System.Nullable<System.DateTime> _startdatetime;
		protected System.Nullable<System.DateTime> _enddatetime;
		protected System.Nullable<decimal> _satisfactiondegree;
		protected System.Nullable<decimal> _smoothindicator;
		protected System.Nullable<decimal> _influidsamount;
		protected System.Nullable<decimal> _outfluidsamount;
		protected System.Nullable<decimal> _bloodlossed;
		protected System.Nullable<decimal> _bloodtransfered;
		protected string _enteredby;
		protected System.Nullable<decimal> _operstatus;
		protected string _secondanesthesiaassistant;
		protected string _thirdanesthesiaassistant;
		protected string _fourthanesthesiaassistant;
		protected string _thirdsupplynurse;
		protected System.Nullable<decimal> _endindicator;
		protected System.Nullable<decimal> _ordertransfer;
		protected System.Nullable<decimal> _chargetransfer;
		protected string _reckgroup;
		protected string _operationposition;
		protected System.Nullable<decimal> _operationequipindicator;
		protected string _secondanesthesiadoctor;
		protected string _thirdanesthesiadoctor;
		protected System.Nullable<decimal> _otherinamount;
		protected System.Nullable<decimal> _otheroutamount;
		protected System.Nullable<System.DateTime> _indatetime;
		protected System.Nullable<System.DateTime> _outdatetime;
		protected string _notesonoperation;
		protected string _reqby;
		protected System.Nullable<System.DateTime> _reqdatetime;
		protected System.Nullable<System.DateTime> _scheduleddatetime;
		protected System.Nullable<decimal> _sequence;
		protected System.Nullable<System.DateTime> _arrivedatetime;
		/// <summary>
		/// _serialno is stored apart from _id, and nothing in this class keeps the two in step.
		/// </summary>
		protected System.Nullable<decimal> _serialno;
		protected System.Nullable<System.DateTime> _returndatetime;
		protected System.Nullable<System.DateTime> _anesstartdatetime;
		#endregion
	}
}
