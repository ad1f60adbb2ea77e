/*
 * Holds one measurement entry: a nullable numeric value with its units, a memo, two nullable
 * numeric codes, the operator, a log time and a hospital code, all keyed by a VitalSignsRecId.
 * Identity comes from Id alone. Equals and GetHashCode ignore every other field, so records are
 * compared and hashed purely by their composite key, and the key must stay unchanged while a
 * record is held in a hashed collection.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// VitalSignsRec 病人体征录入记录
    /// </summary>
    [Serializable]
    public class VitalSignsRec
    {
        #region 构造函数
        /// <summary>
        /// Leaves Id null.
        /// </summary>
        public VitalSignsRec()
        {
        }

        /// <summary>
        /// Copies the nine arguments into their fields unchanged. The parameter is named operator1
        /// because operator is a C# keyword, while the field and the property keep the plain name.
        /// </summary>
        public VitalSignsRec(VitalSignsRecId id, System.Nullable<decimal> vitalsignsvalues, string units, string memo, System.Nullable<decimal> exammethod, System.Nullable<decimal> nurseindicator, string operator1, System.Nullable<System.DateTime> logdatetime, string hospitalcode)
        {
            this._id = id;
            this._vitalsignsvalues = vitalsignsvalues;
            this._units = units;
            this._memo = memo;
            this._exammethod = exammethod;
            this._nurseindicator = nurseindicator;
            this._operator = operator1;
            this._logdatetime = logdatetime;
            this._hospitalcode = hospitalcode;
        }

        /// <summary>
        /// Sets only the key and leaves every other value null.
        /// </summary>
        public VitalSignsRec(VitalSignsRecId id)
        {
            this._id = id;
        }
        #endregion

        #region Persistent Properties
        protected VitalSignsRecId _id;
        protected System.Nullable<decimal> _vitalsignsvalues;
        protected string _units;
        protected string _memo;
        /// <summary>
        /// ExamMethod and NurseIndicator are nullable decimals rather than enums, so any numeric
        /// code, or null, is accepted without checks.
        /// </summary>
        protected System.Nullable<decimal> _exammethod;
        protected System.Nullable<decimal> _nurseindicator;
        protected string _operator;
        /// <summary>
        /// Nullable, so a record can exist without a log time, and null is distinct from
        /// DateTime.MinValue.
        /// </summary>
        protected System.Nullable<System.DateTime> _logdatetime;
        protected string _hospitalcode;

        /// <summary>
        /// 复合主键
        /// </summary>
        public virtual VitalSignsRecId Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// 体征值
        /// </summary>
        public virtual System.Nullable<decimal> VitalSignsValues
        {
            get { return this._vitalsignsvalues; }
            set { this._vitalsignsvalues = value; }
        }

        /// <summary>
        /// 单位-代码维护表中询找
        /// </summary>
        public virtual string Units
        {
            get { return this._units; }
            set { this._units = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Memo
        {
            get { return this._memo; }
            set { this._memo = value; }
        }

        /// <summary>
        /// 0/未录入方式,1/首次发现,2 /连续测4.常规测量
        /// </summary>
        public virtual System.Nullable<decimal> ExamMethod
        {
            get { return this._exammethod; }
            set { this._exammethod = value; }
        }

        /// <summary>
        /// 是否护士录入的标志
        /// </summary>
        public virtual System.Nullable<decimal> NurseIndicator
        {
            get { return this._nurseindicator; }
            set { this._nurseindicator = value; }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        public virtual string Operator
        {
            get { return this._operator; }
            set { this._operator = value; }
        }

        /// <summary>
        /// 记录时间
        /// </summary>
        public virtual System.Nullable<System.DateTime> LogDateTime
        {
            get { return this._logdatetime; }
            set { this._logdatetime = value; }
        }

        /// <summary>
        /// 院区代码
        /// </summary>
        public virtual string HospitalCode
        {
            get { return this._hospitalcode; }
            set { this._hospitalcode = value; }
        }
        #endregion

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            // Requires an exact type match, so an instance of a derived type is never equal to a
            // plain VitalSignsRec.
            if (obj == null || obj.GetType() != GetType()) return false;
            VitalSignsRec castObj = (VitalSignsRec)obj;
            // Two null keys count as equal, and one null key never equals a set one. Otherwise the
            // result is whatever VitalSignsRecId.Equals decides.
            return (castObj != null) && (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int result = 57;
            // Gives 1539 times the key's hash, wrapping on overflow, and 0 for a null key, which
            // is consistent with Equals.
            result = 27 * result * (this._id == null ? 0 : this._id.GetHashCode());
            return result;
        }
    }
}
