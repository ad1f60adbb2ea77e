/*
 * Holds a three-part key made of an item number, a patient string and a visit number, with value
 * equality over all three parts. Equals and GetHashCode use the same fields, so equal keys share a
 * hash. The parts stay settable, so a key changed while it sits in a hashed collection is no
 * longer found under its new value.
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
    public class InpBillDetailId
    {
        /// <summary>
		/// The itemno.
		/// </summary>
		protected decimal _itemno;
		
		/// <summary>
		/// The patientid.
		/// </summary>
		protected string _patientid;
		
		/// <summary>
		/// The visitid.
		/// </summary>
		protected decimal _visitid;
		
        /// <summary>
        /// PatientId stays null until set.
        /// </summary>
        public InpBillDetailId() {}

        public InpBillDetailId(decimal itemno, string patientid, decimal visitid)
        {
            this._itemno = itemno;
            this._patientid = patientid;
            this._visitid = visitid;
        }
		
		public virtual decimal ItemNo 
		{
		    get { return this._itemno; }
		    set { this._itemno = value; }
		}
		
		public virtual string PatientId 
		{
		    get { return this._patientid; }
		    set { this._patientid = value; }
		}
		
		public virtual decimal VisitId 
		{
		    get { return this._visitid; }
		    set { this._visitid = value; }
		}
		
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            InpBillDetailId castObj = (InpBillDetailId)obj;
            	// The decimal parts compare by numeric value, so 2.0 and 2.00 match. The string
            	// part matches only on identical characters or when both are null.
            	return (castObj != null) &&
            	    (this._itemno == castObj.ItemNo)&&
            	    (this._patientid == castObj.PatientId)&&
            	    (this._visitid == castObj.VisitId);
            }

        /// <summary>
        /// Product of the part hashes, wrapping on overflow; if any part hashes to 0 the whole
        /// result is 0.
        /// </summary>
        public override int GetHashCode()
        {
            // Three steps of 27 on seed 57 give 1121931 times the product of the three part
            // hashes. For example, if each part hashes to 1, the result is 1121931.
            int hash = 57;
            hash = 27 * hash * this._itemno.GetHashCode();
            hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            hash = 27 * hash * this._visitid.GetHashCode();
            return hash;
        }
    }
}
