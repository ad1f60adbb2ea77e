/*
 * Stores one monitored item under a key object: its name, value, units, memo, method and nurse
 * flags, operator and log time. The value is kept as text, so readings come in and go out as
 * strings, and no parsing is done here. Equality and hashing use only the key. Two entries with
 * the same key but different values or times are therefore treated as one.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// PatientMonitorDataExtPOCO表.
    /// 病人监护数录入表扩展表
    /// </summary>
    [Serializable]
    public class PatientMonitorDataExt
    {
    	protected PatientMonitorDataExtId _id;
    	protected string _itemname;
    	/// <summary>
    	/// Stored as text, not as a number, so "36.5" and "36.50" are different values to any
    	/// string comparison.
    	/// </summary>
    	protected string _itemvalue;
    	protected string _units;
    	protected string _memo;
    	/// <summary>
    	/// The method and nurse indicator are nullable decimals stored as given, with no limit on
    	/// their values.
    	/// </summary>
    	protected System.Nullable<decimal> _exammethod;
    	protected System.Nullable<decimal> _nurseindicator;
    	protected string _operator;
    	/// <summary>
    	/// Null unless set; no default such as the current time is applied.
    	/// </summary>
    	protected System.Nullable<System.DateTime> _logdatetime;
    
        public PatientMonitorDataExt() {}
    
        /// <summary>
        /// The parameter is named operator1 because operator is a C# keyword. It still fills
        /// _operator, which the Operator property exposes.
        /// </summary>
        public PatientMonitorDataExt(PatientMonitorDataExtId id, string itemname, string itemvalue, string units, string memo, System.Nullable<decimal> exammethod, System.Nullable<decimal> nurseindicator, string operator1, System.Nullable<System.DateTime> logdatetime)
        {
            this._id = id;
            this._itemname = itemname;
            this._itemvalue = itemvalue;
            this._units = units;
            this._memo = memo;
            this._exammethod = exammethod;
            this._nurseindicator = nurseindicator;
            this._operator = operator1;
            this._logdatetime = logdatetime;
        }
    
        public PatientMonitorDataExt(PatientMonitorDataExtId id)
        {
            this._id = id;
        }
    
        public virtual PatientMonitorDataExtId Id
        {
            get {return _id;}
            set {_id = value;}
        }

        public virtual string ItemName
        {
            get {return _itemname;}
            set {_itemname = value;}
        }

        public virtual string ItemValue
        {
            get {return _itemvalue;}
            set {_itemvalue = value;}
        }

        public virtual string Units
        {
            get {return _units;}
            set {_units = value;}
        }

        public virtual string Memo
        {
            get {return _memo;}
            set {_memo = value;}
        }

        public virtual System.Nullable<decimal> ExamMethod
        {
            get {return _exammethod;}
            set {_exammethod = value;}
        }

        public virtual System.Nullable<decimal> NurseIndicator
        {
            get {return _nurseindicator;}
            set {_nurseindicator = value;}
        }

        /// <summary>
        /// A property can be named Operator because C# identifiers are case-sensitive and the
        /// keyword is lowercase.
        /// </summary>
        public virtual string Operator
        {
            get {return _operator;}
            set {_operator = value;}
        }

        public virtual System.Nullable<System.DateTime> LogDateTime
        {
            get {return _logdatetime;}
            set {_logdatetime = value;}
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || GetType() != obj.GetType()) return false;

            PatientMonitorDataExt castObj = (PatientMonitorDataExt)obj;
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
