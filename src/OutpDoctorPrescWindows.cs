/*
 * Maps a key object to a windows string. Equality and hashing use the key alone, so two instances
 * with the same key but different windows values are equal.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: OUTP_DOCTOR_PRESC_WINDOWS.
	/// </summary>
	[System.Serializable]
	public class OutpDoctorPrescWindows 
	{
        protected OutpDoctorPrescWindowsId _id;
        protected string _windows;

        public OutpDoctorPrescWindows()
        {
        }

        public OutpDoctorPrescWindows(OutpDoctorPrescWindowsId id, string windows)
        {
            _id = id;
            _windows = windows;
        }

        /// <summary>
        /// Sets only the key. The windows value stays null until it is set.
        /// </summary>
        public OutpDoctorPrescWindows(OutpDoctorPrescWindowsId id) 
		{ 
			_id = id; 
		}

        public virtual OutpDoctorPrescWindowsId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string Windows
        {
            get { return _windows; }
            set { _windows = value; }
        }

        public override bool Equals(object obj) 
		{
			if (this == obj) {return true;}
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			OutpDoctorPrescWindows castObj = (OutpDoctorPrescWindows)obj; 
			// object.Equals treats two null keys as equal. Otherwise the key type's Equals
			// decides.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// Example: 27 * 57 = 1539, which is then multiplied by the key's hash. A null key
			// gives 0.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
