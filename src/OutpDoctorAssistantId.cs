/*
 * Serves as the three-part key of a mapped table, made of two decimals and a patient id string.
 * Equals and GetHashCode both cover every part, so equal keys hash alike in dictionaries and sets.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// OutpDoctorAssistantId object for NHibernate mapped table 'OUTPDOCTORASSISTANT'.
    /// </summary>
    [Serializable]
    public class OutpDoctorAssistantId 
    {
        #region Member Variables

        protected decimal _itemno;
        protected decimal _outpid;
        protected string _patientid;
        #endregion
        #region Constructors

        /// <summary>
        /// Leaves both decimals at zero and the patient id null.
        /// </summary>
        public OutpDoctorAssistantId() { }

        /// <summary>
        /// Assigns all three key parts with no validation.
        /// </summary>
        public OutpDoctorAssistantId(decimal itemno, decimal outpid, string patientid)
        {
            this._itemno = itemno;
            this._outpid = outpid;
            this._patientid = patientid;
        }

        #endregion
        #region Public Properties

        public virtual decimal ItemNo
        {
            get { return _itemno; }
            set { _itemno = value; }
        }

        public virtual decimal OutpId
        {
            get { return _outpid; }
            set { _outpid = value; }
        }

        public virtual string PatientId
        {
            get { return _patientid; }
            set { _patientid = value; }
        }
        #endregion
        #region Equals And HashCode

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            OutpDoctorAssistantId castObj = (OutpDoctorAssistantId)obj; 
            // decimal == matches by numeric value, so 5.0 and 5.00 are equal; string == compares
            // content ordinally and treats two nulls as equal.
            return (castObj != null) &&
                   (this._itemno == castObj.ItemNo) &&
                   (this._outpid == castObj.OutpId) &&
                   (this._patientid == castObj.PatientId);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // The hash is a running product: 1539 times the item hash, then 27 times that times
            // the outp hash, and so on. A null patient id multiplies the whole result down to 0.
            hash = 27 * hash * this._itemno.GetHashCode();
            hash = 27 * hash * this._outpid.GetHashCode();
            hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            return hash;
        }
        #endregion
    }
}
