/*
 * Holds one nursing incident dictionary entry: code, content, class, default schedule, a nullable
 * weighing and an input code. The nursing code alone is the identity for Equals and GetHashCode.
 * Two entries with the same code therefore count as one even if their content, schedule or
 * weighing differ. Unlike the serial-numbered dictionaries, this type carries no serial number.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class NursingIncidentDict
	{
		#region Model
		protected string _nursingcode;
		protected string _nursingcontent;
		protected string _nursingclass;
		protected string _defaultschedule;
		/// <summary>
		/// The weighing is a nullable decimal, so an entry can lack one; the key-only constructor
		/// leaves it null.
		/// </summary>
		protected decimal? _incidentweighing;
		protected string _inputcode;
		#endregion Model

		#region Constructor 
		public NursingIncidentDict()
		{		
		}

		public NursingIncidentDict(string nursingcode, string nursingcontent, string nursingclass, string defaultschedule, decimal? incidentweighing, string inputcode)
		{
			this._nursingcode = nursingcode;
			this._nursingcontent = nursingcontent;
			this._nursingclass = nursingclass;
			this._defaultschedule = defaultschedule;
			this._incidentweighing = incidentweighing;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the nursing code; every other field stays null.
		/// </summary>
		public NursingIncidentDict(string nursingcode)
		{
			this._nursingcode = nursingcode;
		}
		#endregion Constructor

		#region Public Properties
		public virtual string NursingCode
		{
			get{ return _nursingcode; }
			set{ _nursingcode = value; }
		}

		public virtual string NursingContent
		{
			get{ return _nursingcontent; }
			set{ _nursingcontent = value; }
		}

		public virtual string NursingClass
		{
			get{ return _nursingclass; }
			set{ _nursingclass = value; }
		}

		public virtual string DefaultSchedule
		{
			get{ return _defaultschedule; }
			set{ _defaultschedule = value; }
		}

		public virtual decimal? IncidentWeighing
		{
			get{ return _incidentweighing; }
			set{ _incidentweighing = value; }
		}

		public virtual string InputCode
		{
			get{ return _inputcode; }
			set{ _inputcode = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			// Only an object of exactly this runtime type can be equal; null and other types
			// return false here.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			NursingIncidentDict castObj = (NursingIncidentDict)obj; 
			// The nursing codes are compared ordinally and case-sensitively.
			return (castObj != null) &&
			       (this._nursingcode == castObj.NursingCode);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// A null code gives 0; a code hash of 3 gives 1539 * 3 = 4617.
			hash = 27 * hash * (_nursingcode == null ? 0 : _nursingcode.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
