/*
 * Holds a record keyed by a PatientOfDoctorId object, with an optional start and end date and two
 * non-nullable decimal values. Identity for both equality and hashing comes only from the key
 * object in Id; the dates and decimals are ignored.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class PatientOfDoctor
	{		
		#region Model
	
		protected PatientOfDoctorId _id;
		protected DateTime? _startdate;
		protected DateTime? _enddate;
		/// <summary>
		/// Non-nullable, so this field and _valid default to 0 unless a constructor or setter
		/// assigns them.
		/// </summary>
		protected decimal _timeswitch;
		protected decimal _valid;

		#endregion
		
		#region Constructors
		public PatientOfDoctor()
		{
		}
		
		public PatientOfDoctor(PatientOfDoctorId id, DateTime? startdate, DateTime? enddate, decimal timeswitch, decimal valid)
		{
			_id = id;
			_startdate = startdate;
			_enddate = enddate;
			_timeswitch = timeswitch;
			_valid = valid;
		}

		/// <summary>
		/// Sets the key and both decimals; the dates stay null.
		/// </summary>
		public PatientOfDoctor(PatientOfDoctorId id, decimal timeswitch, decimal valid)
		{
			_id = id;
			_timeswitch = timeswitch;
			_valid = valid;
		}

		#endregion		

		#region Properties
		
		public virtual PatientOfDoctorId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual DateTime? StartDate
		{
			get { return _startdate; }
			set { _startdate = value; }
		}
		
		public virtual DateTime? EndDate
		{
			get { return _enddate; }
			set { _enddate = value; }
		}
		
		public virtual decimal TimeSwitch
		{
			get { return _timeswitch; }
			set { _timeswitch = value; }
		}
		
		public virtual decimal Valid
		{
			get { return _valid; }
			set { _valid = value; }
		}

		#endregion

		#region Methods
		/// <summary>
		/// Equality is whatever the id type's Equals defines.
		/// </summary>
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
			PatientOfDoctor other = (PatientOfDoctor)obj;
			// object.Equals treats a pair of null ids as equal.
			return (other != null) && (object.Equals(_id, other.Id));
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// A null id gives 0. Otherwise the result is 1539 times the id's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
