/*
 * Holds a patient id, an optional visit date and number, a SerialNo string, two staff strings and
 * an optional order date, with no separate key object. SerialNo alone serves as identity for
 * Equals and GetHashCode.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OutpOrdersT 的类定义
	/// </summary>
	[Serializable]
    public class OutpOrdersT
    {
        #region Model
        protected string _patientid;
        /// <summary>
        /// VisitDate and VisitNo are nullable here, unlike the non-nullable pair in
        /// OutpOrderDescTempId.
        /// </summary>
        protected DateTime? _visitdate;
        protected decimal? _visitno;
        protected string _serialno;
        protected string _orderedby;
        protected string _doctor;
        protected DateTime? _orderdate;

        public OutpOrdersT()
        { }

        public OutpOrdersT(string patientid, DateTime? visitdate, decimal? visitno, string serialno, string orderedby, string doctor, DateTime? orderdate)
        {
            this._patientid = patientid;
            this._visitdate = visitdate;
            this._visitno = visitno;
            this._serialno = serialno;
            this._orderedby = orderedby;
            this._doctor = doctor;
            this._orderdate = orderdate;
        }

        /// <summary>
        /// This constructor sets only the serial number. That is enough for an equality lookup,
        /// because no other field takes part in Equals.
        /// </summary>
        public OutpOrdersT(string serialno)
        {
            this._serialno = serialno;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        public virtual string PatientId
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        public virtual DateTime? VisitDate
        {
            set { _visitdate = value; }
            get { return _visitdate; }
        }

        public virtual decimal? VisitNo
        {
            set { _visitno = value; }
            get { return _visitno; }
        }

        public virtual string SerialNo
        {
            set { _serialno = value; }
            get { return _serialno; }
        }
        /// <summary>
        /// 医嘱录入人
        /// </summary>
        public virtual string OrderedBy
        {
            set { _orderedby = value; }
            get { return _orderedby; }
        }
        /// <summary>
        /// 开医嘱医生
        /// </summary>
        public virtual string Doctor
        {
            set { _doctor = value; }
            get { return _doctor; }
        }
        /// <summary>
        /// 医嘱录入时间
        /// </summary>
        public virtual DateTime? OrderDate
        {
            set { _orderdate = value; }
            get { return _orderdate; }
        }

        #endregion
        #endregion

        #endregion Model


        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
		    if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
		     OutpOrdersT castObj = (OutpOrdersT)obj; // cast
             // String == compares contents ordinally. Two instances that both have a null SerialNo
             // are equal, and values that differ only in letter case are not.
             return (castObj != null) &&
                   (this._serialno == castObj.SerialNo);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the string hash, or 0 for null. String hashes can differ
            // between process runs on .NET Core, so this value should not be persisted.
            hash = 27 * hash * (this._serialno == null ? 0 : this._serialno.GetHashCode());
            return hash;
        }
    }
}
