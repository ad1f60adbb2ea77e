/*
 * Holds one follow-up visit as mutable fields behind virtual get/set properties, keyed by plan
 * number, patient id and visit number. Equals compares only those three key values between objects
 * of the same runtime type. GetHashCode depends on the type alone, so hashing stays consistent
 * with Equals even when key fields are reassigned.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class FollowupVisit
	{
		#region Private fields for all properties

		protected string _planno;
		protected string _patientid;
		protected decimal _visitno;
		protected System.Nullable<System.DateTime> _visitdate;
		protected string _plansubject;
		protected string _deptcode;
		protected string _doctor;
		protected System.Nullable<System.DateTime> _enterdate;

		#endregion

		#region Constructors

		public FollowupVisit() {}

		public FollowupVisit(string planno, string patientid, decimal visitno, System.Nullable<System.DateTime> visitdate, string plansubject, string deptcode, string doctor, System.Nullable<System.DateTime> enterdate )
		{
			this._planno = planno;
			this._patientid = patientid;
			this._visitno = visitno;
			this._visitdate = visitdate;
			this._plansubject = plansubject;
			this._deptcode = deptcode;
			this._doctor = doctor;
			this._enterdate = enterdate;
		}

		/// <summary>
		/// Sets only the three key values; the dates and text fields stay null until assigned.
		/// </summary>
		public FollowupVisit(string planno, string patientid, decimal visitno)
		{
			this._planno = planno;
			this._patientid = patientid;
			this._visitno = visitno;
		}

		#endregion

		#region Public Properties

		public virtual string PlanNo
		{
			get {return _planno;}
			set {_planno=value;}
		}


		public virtual string PatientId
		{
			get {return _patientid;}
			set {_patientid=value;}
		}


		public virtual decimal VisitNo
		{
			get {return _visitno;}
			set {_visitno=value;}
		}


		public virtual System.Nullable<System.DateTime> VisitDate
		{
			get {return _visitdate;}
			set {_visitdate=value;}
		}


		public virtual string PlanSubject
		{
			get {return _plansubject;}
			set {_plansubject=value;}
		}


		public virtual string DeptCode
		{
			get {return _deptcode;}
			set {_deptcode=value;}
		}


		public virtual string Doctor
		{
			get {return _doctor;}
			set {_doctor=value;}
		}


		public virtual System.Nullable<System.DateTime> EnterDate
		{
			get {return _enterdate;}
			set {_enterdate=value;}
		}
		#endregion

		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			bool typesEqual = obj != null && obj.GetType() == this.GetType();
			if (!typesEqual) return false;
			FollowupVisit castObj = (FollowupVisit)obj; //cast it to your class object
			// Static string.Equals is ordinal and accepts nulls, so two null plan numbers match.
			// Decimal == compares by value, so a visit number of 1.0 equals 1.
			return ( string.Equals(castObj._planno, _planno) && string.Equals(castObj._patientid, _patientid) && castObj._visitno == _visitno );
		}
		
		public override int GetHashCode()
		{			
			// Every FollowupVisit yields this same hash, and it never changes when key fields are
			// set. Hashed collections therefore keep finding an entry, but must call Equals
			// against each stored visit.
			return GetType().FullName.GetHashCode();			
		}

	}
}
