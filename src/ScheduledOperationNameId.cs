/*
 * Acts as a four-part key of operation number, patient id, schedule id and visit id, and compares
 * all four. Three parts are plain decimals, so a new instance holds 0 for them rather than null,
 * while the patient id starts null.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// <c>ScheduledOperationNameId</c> is the Id class for <see cref="ScheduledOperationName"/>
    /// <para>当前病人手术名称表 --2006-11-7---</para> 
    /// </summary>
    /// <remarks>
    /// <important>Regarding Equals and GetHashCode methods, NHibernate
	/// 			requires a proper overriding in composite-id classes.</important>
    /// </remarks>
    [Serializable]
    public class ScheduledOperationNameId
    {
        /// <summary>
        /// 手术编号
        /// </summary>
    	protected decimal _operationno;
        /// <summary>
        /// 病人标识
        /// </summary>
    	protected string _patientid;
        /// <summary>
        /// 手术安排号
        /// </summary>
    	protected decimal _scheduleid;
        /// <summary>
        /// 就诊次数
        /// </summary>
    	protected decimal _visitid;
    
        /// <summary>
        /// The decimal parts default to 0 and the patient id to null, so two default-built ids are
        /// equal.
        /// </summary>
        public ScheduledOperationNameId() {}
    
        public ScheduledOperationNameId(decimal operationno, string patientid, decimal scheduleid, decimal visitid)
        {
            this._operationno = operationno;
            this._patientid = patientid;
            this._scheduleid = scheduleid;
            this._visitid = visitid;
        }
    
        public virtual decimal OperationNo
        {
            get { return _operationno; }
            set { _operationno = value; }
        }
    
        public virtual string PatientId
        {
            get { return _patientid; }
            set { _patientid = value; }
        }
    
        public virtual decimal ScheduleId
        {
            get { return _scheduleid; }
            set { _scheduleid = value; }
        }
    
        public virtual decimal VisitId
        {
            get { return _visitid; }
            set { _visitid = value; }
        }
    
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || GetType() != obj.GetType()) return false;

            ScheduledOperationNameId castObj = (ScheduledOperationNameId)obj;
            // Decimal == compares numeric value, so 1.0 and 1.00 match. The patient id compares by
            // ordinal string value, with two nulls counting as equal.
            return (castObj != null) &&
                (this._operationno == castObj.OperationNo) &&
                (this._patientid == castObj.PatientId) &&
                (this._scheduleid == castObj.ScheduleId) &&
                (this._visitid == castObj.VisitId);
        }
    
        public override int GetHashCode()
        {
            int hash = 57;
            // Multiplies each part's hash into a running product: 1539 times the operation
            // number's hash, then 27 times that times each later part's hash, wrapping on
            // overflow. A null patient id makes the whole hash 0.
            hash = 27 * hash * this._operationno.GetHashCode();
            hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());
            hash = 27 * hash * this._scheduleid.GetHashCode();
            hash = 27 * hash * this._visitid.GetHashCode();
            return hash;
        }
    }
}
