/*
 * Holds a four-part key made of an issue date-time, a patient string, a code string and a visit
 * number, compared by value across all four parts. Equals and GetHashCode read the same fields,
 * which keeps equal keys hashing alike. All parts are settable, so a key's hash changes if a part
 * is altered after the key is stored.
 */
using System;

using System.Xml.Serialization;

using Spring.Data;
using Spring.Data.Core;
using Spring.Data.Common;
using Spring.Data.Support;
using Spring.Data.Objects;



namespace ModelMapping
{
    [Serializable]
    public class MedicalQcMsgId
    {
        /// <summary>
		/// The issueddatetime.
		/// </summary>
		protected DateTime _issueddatetime;
		
		/// <summary>
		/// The patientid.
		/// </summary>
		protected string _patientid;
		
		/// <summary>
		/// The qcmsgcode.
		/// </summary>
		protected string _qcmsgcode;
		
		/// <summary>
		/// The visitid.
		/// </summary>
		protected decimal _visitid;
		
        /// <summary>
        /// Both string parts start null.
        /// </summary>
        public MedicalQcMsgId() {}

        public MedicalQcMsgId(DateTime issueddatetime, string patientid, string qcmsgcode, decimal visitid)
        {
            this._issueddatetime = issueddatetime;
            this._patientid = patientid;
            this._qcmsgcode = qcmsgcode;
            this._visitid = visitid;
        }
		
		public virtual DateTime IssuedDateTime 
		{
		    get { return this._issueddatetime; }
		    set { this._issueddatetime = value; }
		}
		
		public virtual string PatientId 
		{
		    get { return this._patientid; }
		    set { this._patientid = value; }
		}
		
		public virtual string QcMsgCode 
		{
		    get { return this._qcmsgcode; }
		    set { this._qcmsgcode = value; }
		}
		
		public virtual decimal VisitId 
		{
		    get { return this._visitid; }
		    set { this._visitid = value; }
		}
		
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // GetType must match exactly, so a subclass instance never equals an instance of this
            // type.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            MedicalQcMsgId castObj = (MedicalQcMsgId)obj;
            	// IssuedDateTime compares ticks only and ignores DateTime.Kind. The two strings
            	// compare ordinally, with null equal to null. VisitId compares by numeric value,
            	// so 5 and 5.0 match.
            	return (castObj != null) &&
            	    (this._issueddatetime == castObj.IssuedDateTime)&&
            	    (this._patientid == castObj.PatientId)&&
            	    (this._qcmsgcode == castObj.QcMsgCode)&&
            	    (this._visitid == castObj.VisitId);
            }

        /// <summary>
        /// The result is the product of four part hashes and wraps on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            // Four multiplications by 27 on seed 57 give 30292137 times the product of the part
            // hashes. A null PatientId or QcMsgCode alone therefore drives the result to 0.
            int hash = 57;
            hash = 27 * hash * this._issueddatetime.GetHashCode();
            hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            hash = 27 * hash * (this._qcmsgcode == null ? 0 : this._qcmsgcode.GetHashCode());
            hash = 27 * hash * this._visitid.GetHashCode();
            return hash;
        }
    }
}
