/*
 * Holds a three-part key made of a class string, a date-time and a serial string, and compares
 * keys by value over all three parts. Equals and GetHashCode read the same three fields, so keys
 * built from equal parts land in the same bucket of a hash-based collection. Every part can be set
 * through a virtual property, so altering a part after the key is stored in a hash set or
 * dictionary leaves it filed under its old hash.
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
    public class ExamScheduleId
    {
        /// <summary>
		/// The examclass.
		/// </summary>
		protected string _examclass;
		
		/// <summary>
		/// The scheduleddatetime.
		/// </summary>
		protected DateTime _scheduleddatetime;
		
		/// <summary>
		/// The serialno.
		/// </summary>
		protected string _serialno;
		
        /// <summary>
        /// Leaves ExamClass and SerialNo null.
        /// </summary>
        public ExamScheduleId() {}

        public ExamScheduleId(string examclass, DateTime scheduleddatetime, string serialno)
        {
            this._examclass = examclass;
            this._scheduleddatetime = scheduleddatetime;
            this._serialno = serialno;
        }
		
		public virtual string ExamClass 
		{
		    get { return this._examclass; }
		    set { this._examclass = value; }
		}
		
		public virtual DateTime ScheduledDateTime 
		{
		    get { return this._scheduleddatetime; }
		    set { this._scheduleddatetime = value; }
		}
		
		public virtual string SerialNo 
		{
		    get { return this._serialno; }
		    set { this._serialno = value; }
		}
		
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // The exact runtime types must match, so a subclass instance never equals a base
            // instance even when all three parts agree.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            ExamScheduleId castObj = (ExamScheduleId)obj;
            	// The strings compare ordinally, and null equals null. The DateTime compares ticks
            	// only, so equal times with different Kind still match.
            	return (castObj != null) &&
            	    (this._examclass == castObj.ExamClass)&&
            	    (this._scheduleddatetime == castObj.ScheduledDateTime)&&
            	    (this._serialno == castObj.SerialNo);
            }

        /// <summary>
        /// Depends on the same three parts as Equals. Any part hashing to 0 makes the result 0.
        /// </summary>
        public override int GetHashCode()
        {
            // With three parts the result is 1121931 times the product of the part hashes, because
            // 27 * 27 * 27 * 57 = 1121931.
            int hash = 57;
            hash = 27 * hash * (this._examclass == null ? 0 : this._examclass.GetHashCode());
            hash = 27 * hash * this._scheduleddatetime.GetHashCode();
            hash = 27 * hash * (this._serialno == null ? 0 : this._serialno.GetHashCode());
            return hash;
        }
    }
}
