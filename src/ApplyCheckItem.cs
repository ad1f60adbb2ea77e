/*
 * Pairs a patient id and a check result string with a key object, and treats two instances as the
 * same only when object.Equals finds their keys equal. The patient id and the result take no part
 * in equality or hashing, so editing them leaves a stored instance's hash unchanged.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// Applycheckitemextto:项目及结果申请单扩展表.
    /// </summary>
    [Serializable]
    public class ApplyCheckItem
    {
    	protected ApplyCheckItemId _id;
    	protected string _patientid;
    	protected string _checkresult;
    
        public ApplyCheckItem() {}
    
        public ApplyCheckItem(ApplyCheckItemId id, string patientid, string checkresult)
        {
            this._id = id;
            this._patientid = patientid;
            this._checkresult = checkresult;
        }
    
        public ApplyCheckItem(ApplyCheckItemId id)
        {
            this._id = id;
        }
    
        /// <summary>
        /// Equality and hash come from this key, so changing it while the object sits in a HashSet
        /// or Dictionary leaves it filed under its old hash.
        /// </summary>
        public virtual ApplyCheckItemId Id
        {
            get {return _id;}
            set {_id = value;}
        }

        public virtual string PatientId
        {
            get {return _patientid;}
            set {_patientid = value;}
        }

        public virtual string CheckResult
        {
            get {return _checkresult;}
            set {_checkresult = value;}
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // The GetType comparison means an instance of a derived class never equals a base
            // instance, even with the same key.
            if (obj == null || GetType() != obj.GetType()) return false;

            ApplyCheckItem castObj = (ApplyCheckItem)obj;
            return (castObj != null) &&
                (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
