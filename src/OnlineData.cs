/*
 * Holds one result row keyed by a decimal serial number. The row also carries an InstId string, an
 * optional sample id, an item string, result text, an optional date, and optional type and status
 * values. Equals and GetHashCode use only SerialNo, so two rows with the same serial number are
 * equal whatever their other fields hold.
 */
using System;

using System.Xml.Serialization;

using Spring.Data;
using Spring.Data.Core;
using Spring.Data.Common;
using Spring.Data.Support;
using Spring.Data.Objects;

using ModelMapping;

namespace ModelMapping
{
    [Serializable]
    public class OnlineData
    {
        /// <summary>
		/// The serialno.
		/// </summary>
		protected decimal _serialno;
		
		/// <summary>
		/// The instid.
		/// </summary>
		protected string _instid;
		
		/// <summary>
		/// The sampleid.
		/// </summary>
		protected decimal? _sampleid;
		
		/// <summary>
		/// The itemid.
		/// </summary>
		protected string _itemid;
		
		/// <summary>
		/// The assayresult.
		/// </summary>
		protected string _assayresult;
		
		/// <summary>
		/// The assaydate.
		/// </summary>
		protected DateTime? _assaydate;
		
		/// <summary>
		/// The sampletype.
		/// </summary>
		protected decimal? _sampletype;
		
		/// <summary>
		/// The resultstatus.
		/// </summary>
		protected decimal? _resultstatus;
		
		/// <summary>
		/// The statuscomment.
		/// </summary>
		protected string _statuscomment;
		
        /// <summary>
        /// Leaves SerialNo at 0 and every other field null or without a value, so all instances
        /// made this way equal one another.
        /// </summary>
        public OnlineData() {}

        public OnlineData(decimal serialno, string instid, decimal? sampleid, string itemid, string assayresult, DateTime? assaydate, decimal? sampletype, decimal? resultstatus, string statuscomment)
        {
            this._serialno = serialno;
            this._instid = instid;
            this._sampleid = sampleid;
            this._itemid = itemid;
            this._assayresult = assayresult;
            this._assaydate = assaydate;
            this._sampletype = sampletype;
            this._resultstatus = resultstatus;
            this._statuscomment = statuscomment;
        }

        /// <summary>
        /// Sets only the key; the other eight fields stay null or without a value.
        /// </summary>
        public OnlineData(decimal serialno)
        {
            this._serialno = serialno;
        }
		
		/// <summary>
		/// This is the only member that Equals and GetHashCode read. Changing it on an instance
		/// stored in a hash set, or used as a dictionary key, leaves the instance under its old
		/// hash.
		/// </summary>
		public virtual decimal SerialNo 
		{
		    get { return this._serialno; }
		    set { this._serialno = value; }
		}
		
		public virtual string InstId 
		{
		    get { return this._instid; }
		    set { this._instid = value; }
		}
		
		public virtual decimal? SampleId 
		{
		    get { return this._sampleid; }
		    set { this._sampleid = value; }
		}
		
		public virtual string ItemId 
		{
		    get { return this._itemid; }
		    set { this._itemid = value; }
		}
		
		public virtual string AssayResult 
		{
		    get { return this._assayresult; }
		    set { this._assayresult = value; }
		}
		
		public virtual DateTime? AssayDate 
		{
		    get { return this._assaydate; }
		    set { this._assaydate = value; }
		}
		
		public virtual decimal? SampleType 
		{
		    get { return this._sampletype; }
		    set { this._sampletype = value; }
		}
		
		public virtual decimal? ResultStatus 
		{
		    get { return this._resultstatus; }
		    set { this._resultstatus = value; }
		}
		
		public virtual string StatusComment 
		{
		    get { return this._statuscomment; }
		    set { this._statuscomment = value; }
		}
		
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            OnlineData castObj = (OnlineData)obj;
            	// Decimal comparison is by numeric value, so serial numbers 7 and 7.00 count as
            	// the same row.
            	return (castObj != null) &&
            	    (this._serialno == castObj.SerialNo);
            }

        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the decimal hash of SerialNo, because 27 * 57 = 1539. In an
            // unchecked context the int multiplication wraps past the Int32 range.
            hash = 27 * hash * this._serialno.GetHashCode();
            return hash;
        }
    }
}
