/*
 * Records a patient id with an expected discharge time and a creation time. The patient id string
 * is the identity for Equals and GetHashCode.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class PreDischgedPats
	{		
		#region Model
	
		protected string _patientid;
		/// <summary>
		/// Both times are nullable and are ignored by Equals.
		/// </summary>
		protected DateTime? _dischargedateexpcted;
		protected DateTime? _createdatetime;

		#endregion
		
		#region Constructors
		public PreDischgedPats()
		{
		}
		
		public PreDischgedPats(string patientid, DateTime? dischargedateexpcted, DateTime? createdatetime)
		{
			_patientid = patientid;
			_dischargedateexpcted = dischargedateexpcted;
			_createdatetime = createdatetime;
		}

		/// <summary>
		/// Sets only the id, leaving both times null.
		/// </summary>
		public PreDischgedPats(string patientid)
		{
			_patientid = patientid;
		}

		#endregion		

		#region Properties
		
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}
		
		public virtual DateTime? DischargeDateExpcted
		{
			get { return _dischargedateexpcted; }
			set { _dischargedateexpcted = value; }
		}
		
		public virtual DateTime? CreateDateTime
		{
			get { return _createdatetime; }
			set { _createdatetime = value; }
		}

		#endregion

		#region Methods
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (null == obj || GetType() != obj.GetType())
			{
				return false;
			}
			PreDischgedPats other = (PreDischgedPats)obj;
			// Ordinal, case-sensitive string ==, so two objects with null patient ids are equal.
			return (other != null) && (_patientid == other.PatientId);
		}
	
		/// <summary>
		/// Changing PatientId while the object sits in a hashed collection leaves it filed under
		/// the old hash.
		/// </summary>
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// A null id hashes to 0. Any other id yields 1539 times the string's hash.
			hash = 27 * hash * (_patientid == null ? 0 : _patientid.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
