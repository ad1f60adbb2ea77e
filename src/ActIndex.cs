/*
 * Carries one record of many descriptive fields, including codes, times, subject and object, three
 * index strings, visit and status data and a hospital code, whose identity is the decimal ActId
 * alone. Equality and hashing read only _actid, so two instances with equal ids compare equal
 * whatever their other fields hold, and changing any other property never changes the hash. Both
 * non-default constructors only copy arguments into fields; the single-argument one leaves every
 * other field at its default. Nullable DateTime and decimal fields let missing values stay null.
 */
using System;


namespace ModelMapping {
	#region ActIndex
	/// <summary>
	/// ActIndex<br />
	/// 
	/// </summary>
	[Serializable]
	public class ActIndex
	{
		#region Variables
		/// <summary>
		/// _actid is the only field read by Equals and GetHashCode; it is a non-nullable decimal,
		/// so a default-constructed instance has id 0.
		/// </summary>
		protected decimal _actid;
		protected string _actclasscode;
		protected string _actsubclasscode;
		protected string _actcode;
		protected string _actdepict;
		/// <summary>
		/// The time fields are nullable, so an unset time reads as null rather than
		/// default(DateTime).
		/// </summary>
		protected DateTime? _acttime;
		protected DateTime? _actrecordtime;
		protected DateTime? _actlastmodifytime;
		protected string _subjectid;
		protected string _subject;
		protected string _objectid;
		protected string _object;
		protected string _actlocation;
		/// <summary>
		/// Index1 through Index3 are free strings; this class applies no check or format to them.
		/// </summary>
		protected string _index1;
		protected string _index2;
		protected string _index3;
		protected DateTime? _visitdate;
		/// <summary>
		/// VisitId is a nullable decimal here, so a record can hold no visit number at all.
		/// </summary>
		protected decimal? _visitid;
		protected string _actstatuscode;
		protected string _actstatusdepict;
		protected string _acttitle;
		protected string _actkeyword;
		protected DateTime? _actendtime;
		protected string _hospitalcode;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ActIndex()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public ActIndex(decimal actid, string actclasscode, string actsubclasscode, string actcode, string actdepict, DateTime? acttime, DateTime? actrecordtime, DateTime? actlastmodifytime, string subjectid, string subject, string objectid, string object1, string actlocation, string index1, string index2, string index3, DateTime? visitdate, decimal? visitid, string actstatuscode, string actstatusdepict, string acttitle, string actkeyword, DateTime? actendtime, string hospitalcode)
		{
			// Arguments are stored as given with no validation; nulls pass straight through to the
			// fields.
			this._actid=actid;
			this._actclasscode=actclasscode;
			this._actsubclasscode=actsubclasscode;
			this._actcode=actcode;
			this._actdepict=actdepict;
			this._acttime=acttime;
			this._actrecordtime=actrecordtime;
			this._actlastmodifytime=actlastmodifytime;
			this._subjectid=subjectid;
			this._subject=subject;
			this._objectid=objectid;
			// object is a C# keyword, so the parameter for the Object property is named object1
			// and is stored in _object.
			this._object=object1;
			this._actlocation=actlocation;
			this._index1=index1;
			this._index2=index2;
			this._index3=index3;
			this._visitdate=visitdate;
			this._visitid=visitid;
			this._actstatuscode=actstatuscode;
			this._actstatusdepict=actstatusdepict;
			this._acttitle=acttitle;
			this._actkeyword=actkeyword;
			this._actendtime=actendtime;
			this._hospitalcode=hospitalcode;
		}		
		/// <summary>
		/// Small Constructor
		/// </summary>
		public ActIndex(decimal actid)
		{
			// Only the id is set; every string and nullable field stays null, which is enough for
			// Equals and GetHashCode because they read nothing else.
			this._actid=actid;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// ActId
		/// 
		/// </summary>		
		public virtual decimal ActId
		{
			get {return _actid;}
			// Setting ActId changes the hash, so an instance held in a hash set or used as a
			// dictionary key must not have its id changed while stored.
			set {_actid = value;}
		}

		/// <summary>
		/// ActClassCode
		/// 
		/// </summary>		
		public virtual string ActClassCode
		{
			get {return _actclasscode;}
			set {_actclasscode = value;}
		}

		/// <summary>
		/// ActSubclassCode
		/// 
		/// </summary>		
		public virtual string ActSubclassCode
		{
			get {return _actsubclasscode;}
			set {_actsubclasscode = value;}
		}

		/// <summary>
		/// ActCode
		/// 
		/// </summary>		
		public virtual string ActCode
		{
			get {return _actcode;}
			set {_actcode = value;}
		}

		/// <summary>
		/// ActDepict
		/// 
		/// </summary>		
		public virtual string ActDepict
		{
			get {return _actdepict;}
			set {_actdepict = value;}
		}

		/// <summary>
		/// ActTime
		/// 
		/// </summary>		
		public virtual DateTime? ActTime
		{
			get {return _acttime;}
			set {_acttime = value;}
		}

		/// <summary>
		/// ActRecordTime
		/// 
		/// </summary>		
		public virtual DateTime? ActRecordTime
		{
			get {return _actrecordtime;}
			set {_actrecordtime = value;}
		}

		/// <summary>
		/// ActLastModifyTime
		/// 
		/// </summary>		
		public virtual DateTime? ActLastModifyTime
		{
			get {return _actlastmodifytime;}
			set {_actlastmodifytime = value;}
		}

		/// <summary>
		/// SubjectId
		/// 
		/// </summary>		
		public virtual string SubjectId
		{
			get {return _subjectid;}
			set {_subjectid = value;}
		}

		/// <summary>
		/// Subject
		/// 
		/// </summary>		
		public virtual string Subject
		{
			get {return _subject;}
			set {_subject = value;}
		}

		/// <summary>
		/// ObjectId
		/// 
		/// </summary>		
		public virtual string ObjectId
		{
			get {return _objectid;}
			set {_objectid = value;}
		}

		/// <summary>
		/// Object
		/// 
		/// </summary>		
		public virtual string Object
		{
			get {return _object;}
			set {_object = value;}
		}

		/// <summary>
		/// ActLocation
		/// 
		/// </summary>		
		public virtual string ActLocation
		{
			get {return _actlocation;}
			set {_actlocation = value;}
		}

		/// <summary>
		/// Index1
		/// 
		/// </summary>		
		public virtual string Index1
		{
			get {return _index1;}
			set {_index1 = value;}
		}

		/// <summary>
		/// Index2
		/// 
		/// </summary>		
		public virtual string Index2
		{
			get {return _index2;}
			set {_index2 = value;}
		}

		/// <summary>
		/// Index3
		/// 
		/// </summary>		
		public virtual string Index3
		{
			get {return _index3;}
			set {_index3 = value;}
		}

		/// <summary>
		/// VisitDate
		/// 
		/// </summary>		
		public virtual DateTime? VisitDate
		{
			get {return _visitdate;}
			set {_visitdate = value;}
		}

		/// <summary>
		/// VisitId
		/// 
		/// </summary>		
		public virtual decimal? VisitId
		{
			get {return _visitid;}
			set {_visitid = value;}
		}

		/// <summary>
		/// ActStatusCode
		/// 
		/// </summary>		
		public virtual string ActStatusCode
		{
			get {return _actstatuscode;}
			set {_actstatuscode = value;}
		}

		/// <summary>
		/// ActStatusDepict
		/// 
		/// </summary>		
		public virtual string ActStatusDepict
		{
			get {return _actstatusdepict;}
			set {_actstatusdepict = value;}
		}

		/// <summary>
		/// ActTitle
		/// 
		/// </summary>		
		public virtual string ActTitle
		{
			get {return _acttitle;}
			set {_acttitle = value;}
		}

		/// <summary>
		/// ActKeyword
		/// 
		/// </summary>		
		public virtual string ActKeyword
		{
			get {return _actkeyword;}
			set {_actkeyword = value;}
		}

		/// <summary>
		/// ActEndTime
		/// 
		/// </summary>		
		public virtual DateTime? ActEndTime
		{
			get {return _actendtime;}
			set {_actendtime = value;}
		}

		/// <summary>
		/// HospitalCode
		/// 
		/// </summary>		
		public virtual string HospitalCode
		{
			get {return _hospitalcode;}
			set {_hospitalcode = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			// No operator is overloaded on this class, so == here is a reference comparison.
			if (this == obj) return true;
			// The runtime types must be identical, so an instance of a class derived from ActIndex
			// never equals a plain ActIndex with the same id.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			ActIndex castObj = (ActIndex)obj;
			// Decimal == compares by value, so ids 12 and 12.0 are equal.
			return (castObj != null) && 
				(this._actid == castObj.ActId);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// With one key the result is 1539 (27 × 57) times the decimal's hash, wrapping on
				// overflow inside unchecked; equal ids give equal hashes because decimal hashing
				// agrees with decimal equality.
				hash = 27 * hash * this._actid.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
