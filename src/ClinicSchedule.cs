/*
 * Pairs a ClinicScheduleId key with two nullable limit counts and takes its identity entirely from
 * that key. Equals and GetHashCode both defer to the Id object, so the limits never affect
 * equality.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// ClinicSchedule object for NHibernate mapped table 'CLINIC_SCHEDULE'.
		/// </summary>
		[Serializable]
		public class ClinicSchedule
		{
		#region Member Variables

		protected ClinicScheduleId _id;
		protected decimal? _registrationlimits;
		protected decimal? _appointmentlimits;

		#endregion

		#region Constructors

		public ClinicSchedule() { }

		public ClinicSchedule(ClinicScheduleId id, decimal? registrationlimits, decimal? appointmentlimits)
		{
			this._id = id;
			this._registrationlimits = registrationlimits;
			this._appointmentlimits = appointmentlimits;
		}
		
		/// <summary>
		/// Leaves both limits null.
		/// </summary>
		public ClinicSchedule(ClinicScheduleId id)
		{
			this._id = id;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual ClinicScheduleId Id
		{
			get { return _id; }
			set { _id = value; }
		}
		   
		public virtual decimal? RegistrationLimits
		{
			get { return _registrationlimits; }
			set { _registrationlimits = value; }
		}
		   
		public virtual decimal? AppointmentLimits
		{
			get { return _appointmentlimits; }
			set { _appointmentlimits = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			// The same reference returns true without calling into the Id.
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ClinicSchedule castObj = (ClinicSchedule)obj; 
			// Identity is delegated to ClinicScheduleId.Equals.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// A null Id hashes to 0; otherwise the result is 1539 times the Id's hash, so equal
		 	// schedules hash alike only if ClinicScheduleId keeps its own Equals and GetHashCode
		 	// consistent.
		 	hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
