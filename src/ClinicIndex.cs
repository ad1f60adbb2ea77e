/*
 * Carries the columns of one CLINIC_INDEX row and identifies it by ClinicLabel alone. Equals
 * compares only that label between instances of the same runtime type, and GetHashCode derives
 * from it. Doctor, department, type and the remaining strings can therefore differ between equal
 * instances.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// ClinicIndex object for NHibernate mapped table 'CLINIC_INDEX'.
		/// </summary>
		[Serializable]
		public class ClinicIndex
		{
		#region Member Variables

		protected string _cliniclabel;
		protected string _clinicdept;
		protected string _doctor;
		protected string _doctortitle;
		protected string _clinictype;
		protected string _inputcode;
		protected string _groupno;
		protected string _serverno;

		#endregion

		#region Constructors

		public ClinicIndex() { }

		public ClinicIndex(string cliniclabel, string clinicdept, string doctor, string doctortitle, string clinictype, string inputcode, string groupno, string serverno)
		{
			this._cliniclabel = cliniclabel;
			this._clinicdept = clinicdept;
			this._doctor = doctor;
			this._doctortitle = doctortitle;
			this._clinictype = clinictype;
			this._inputcode = inputcode;
			this._groupno = groupno;
			this._serverno = serverno;
		}
		
		/// <summary>
		/// Fills only ClinicLabel, which is enough for Equals and GetHashCode; every other property
		/// stays null.
		/// </summary>
		public ClinicIndex(string cliniclabel)
		{
			this._cliniclabel = cliniclabel;
		}

		#endregion
		
		#region Public Properties
		
		   
		/// <summary>
		/// ClinicLabel is the identity value, so altering it while the instance is a HashSet member
		/// or Dictionary key moves its hash and breaks lookups.
		/// </summary>
		public virtual string ClinicLabel
		{
			get { return _cliniclabel; }
			set { _cliniclabel = value; }
		}
		   
		public virtual string ClinicDept
		{
			get { return _clinicdept; }
			set { _clinicdept = value; }
		}
		   
		public virtual string Doctor
		{
			get { return _doctor; }
			set { _doctor = value; }
		}
		   
		public virtual string DoctorTitle
		{
			get { return _doctortitle; }
			set { _doctortitle = value; }
		}
		   
		public virtual string ClinicType
		{
			get { return _clinictype; }
			set { _clinictype = value; }
		}
		   
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
		   
		public virtual string Groupno
		{
			get { return _groupno; }
			set { _groupno = value; }
		}
		   
		public virtual string Serverno
		{
			get { return _serverno; }
			set { _serverno = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			// The exact type check rejects subclasses as well as unrelated types, which keeps the
			// comparison symmetric across inheritance.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ClinicIndex castObj = (ClinicIndex)obj; 
			// A null label equals another null label, since string == treats two nulls as equal.
			return (castObj != null) && (this._cliniclabel == castObj.ClinicLabel);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// With a label set, the result is 1539 times the label's string hash, wrapping on
		 	// overflow.
		 	hash = 27 * hash * (this._cliniclabel == null ? 0 : this._cliniclabel.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
