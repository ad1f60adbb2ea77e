/*
 * Acts as the six-part key of the WORKLOADSTATNURSE table, combining administration, nurse and
 * ward code strings with start, end and stat dates. Equals compares every part and GetHashCode
 * multiplies all six part hashes, so equal keys hash alike. A null string part drives the hash to
 * 0.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// WorkloadStatNurseId object for NHibernate mapped table 'WORKLOADSTATNURSE'.
    /// </summary>
    [Serializable]
    public class WorkloadStatNurseId 
    {
        #region Member Variables

        protected string _administration;
        protected DateTime  _enddate;
        protected string _nurse;
        protected DateTime  _startdate;
        protected DateTime  _statdate;
        protected string _wardcode;
        #endregion
        #region Constructors

        /// <summary>
        /// Defaults give null strings and DateTime.MinValue for all three dates.
        /// </summary>
        public WorkloadStatNurseId() { }

        /// <summary>
        /// Parameters run administration, enddate, nurse, startdate, statdate, wardcode. Three are
        /// DateTime, so swapping startdate and enddate compiles, and nothing checks that startdate
        /// precedes enddate.
        /// </summary>
        public WorkloadStatNurseId(string administration, DateTime enddate, string nurse, DateTime startdate, DateTime statdate, string wardcode)
        {
            this._administration = administration;
            this._enddate = enddate;
            this._nurse = nurse;
            this._startdate = startdate;
            this._statdate = statdate;
            this._wardcode = wardcode;
        }

        #endregion
        #region Public Properties

        public virtual string Administration
        {
            get { return _administration; }
            set { _administration = value; }
        }

        public virtual DateTime  EndDate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        public virtual string Nurse
        {
            get { return _nurse; }
            set { _nurse = value; }
        }

        public virtual DateTime  StartDate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public virtual DateTime  StatDate
        {
            get { return _statdate; }
            set { _statdate = value; }
        }

        public virtual string WardCode
        {
            get { return _wardcode; }
            set { _wardcode = value; }
        }
        #endregion
        #region Equals And HashCode

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            WorkloadStatNurseId castObj = (WorkloadStatNurseId)obj; 
            // Strings match by ordinal content, with two nulls counted equal; dates match by
            // ticks, ignoring DateTime.Kind.
            return (castObj != null) &&
                   (this._administration == castObj.Administration) &&
                   (this._enddate == castObj.EndDate) &&
                   (this._nurse == castObj.Nurse) &&
                   (this._startdate == castObj.StartDate) &&
                   (this._statdate == castObj.StatDate) &&
                   (this._wardcode == castObj.WardCode);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // Running product: starting from 57, each step multiplies by 27 and one part's hash.
            // For example, a null administration gives 27 * 57 * 0 = 0, and every later step keeps
            // the result at 0.
            hash = 27 * hash * (this._administration == null ? 0 : this._administration.GetHashCode());
            hash = 27 * hash * this._enddate.GetHashCode();
            hash = 27 * hash * (this._nurse == null ? 0 : this._nurse.GetHashCode());
            hash = 27 * hash * this._startdate.GetHashCode();
            hash = 27 * hash * this._statdate.GetHashCode();
            hash = 27 * hash * (this._wardcode == null ? 0 : this._wardcode.GetHashCode());
            return hash;
        }
        #endregion
    }
}
