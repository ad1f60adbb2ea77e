/*
 * Pairs a visit date with a visit number as the key of a mapped table; both parts are value types,
 * so equality and hashing need no null checks.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// OutpDoctorPrescWindowsId object for NHibernate mapped table 'OUTPDOCTORPRESCWINDOWS'.
    /// </summary>
    [Serializable]
    public class OutpDoctorPrescWindowsId 
    {
        #region Member Variables

        protected DateTime  _visitdate;
        protected decimal _visitno;
        #endregion
        #region Constructors

        /// <summary>
        /// Defaults give DateTime.MinValue and visit number 0.
        /// </summary>
        public OutpDoctorPrescWindowsId() { }

        public OutpDoctorPrescWindowsId(DateTime  visitdate, decimal visitno)
        {
            this._visitdate = visitdate;
            this._visitno = visitno;
        }

        #endregion
        #region Public Properties

        public virtual DateTime  VisitDate
        {
            get { return _visitdate; }
            set { _visitdate = value; }
        }

        public virtual decimal VisitNo
        {
            get { return _visitno; }
            set { _visitno = value; }
        }
        #endregion
        #region Equals And HashCode

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            OutpDoctorPrescWindowsId castObj = (OutpDoctorPrescWindowsId)obj; 
            // DateTime == compares ticks and ignores Kind, so a local value and a UTC value with
            // the same ticks match; visit numbers match by decimal value.
            return (castObj != null) &&
                   (this._visitdate == castObj.VisitDate) &&
                   (this._visitno == castObj.VisitNo);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // Product hash: 1539 times the date hash, then 27 times that times the visit number
            // hash.
            hash = 27 * hash * this._visitdate.GetHashCode();
            hash = 27 * hash * this._visitno.GetHashCode();
            return hash;
        }
        #endregion
    }
}
