/*
 * A composite key made of a visit date and a visit number. Equals compares it field by field, and
 * GetHashCode combines the two fields by multiplication.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OutpOrderDescTempId 的类定义
	/// </summary>
	[Serializable]
    public class OutpOrderDescTempId
    {
        #region Model
        /// <summary>
        /// Both fields are non-nullable, so the parameterless constructor leaves DateTime.MinValue
        /// and 0 rather than null.
        /// </summary>
        protected DateTime _visitdate;
        protected decimal _visitno;

        public OutpOrderDescTempId()
        { }

        public OutpOrderDescTempId(DateTime visitdate, decimal visitno)
        {
            this._visitdate = visitdate;
            this._visitno = visitno;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        /// <summary>
        /// 就诊日期
        /// </summary>
        public virtual DateTime VisitDate
        {
            set { _visitdate = value; }
            get { return _visitdate; }
        }
        /// <summary>
        /// 就诊流水号
        /// </summary>
        public virtual decimal VisitNo
        {
            set { _visitno = value; }
            get { return _visitno; }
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
		     OutpOrderDescTempId castObj = (OutpOrderDescTempId)obj; // cast
             // DateTime == compares ticks only and ignores Kind. Decimal == compares numeric
             // value, so visit numbers 1.0 and 1.00 match.
             return (castObj != null) &&
                   (this._visitdate == castObj.VisitDate) &&
                   (this._visitno == castObj.VisitNo);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 * hash * this._visitdate.GetHashCode();
            // The result is 41553 (27 * 27 * 57) times the product of the two component hashes. If
            // either component hash is 0, the whole hash is 0.
            hash = 27 * hash * this._visitno.GetHashCode();
            return hash;
        }
    }
}
