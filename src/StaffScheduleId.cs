/*
 * Serves as a three-part key of a work date, a department code and a decimal serial number. Equals
 * needs all three to match, and GetHashCode multiplies their hashes after a fixed seed. The date
 * and serial number are value types, so a default-constructed key holds DateTime.MinValue and 0
 * rather than nulls.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// StaffScheduleId composite key object.
    /// </summary>
    [Serializable]
    public class StaffScheduleId
    {
        #region Member Variables
        protected DateTime _dateofwork;
        /// <summary>
        /// The only part that can be null, and a null here zeroes the hash.
        /// </summary>
        protected string _deptcode;
        protected decimal _serialno;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of StaffScheduleId.
        /// </summary>
        public StaffScheduleId()
        {

        }

        /// <summary>
        /// None of the three parts is validated.
        /// </summary>
        public StaffScheduleId( DateTime dateofwork,string deptcode,decimal serialno )
        {
           _dateofwork = dateofwork; 
           _deptcode = deptcode; 
           _serialno = serialno; 
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// DateOfWork
        /// </summary>
        public virtual DateTime DateOfWork
        {
            get{ return _dateofwork; }
            set{ _dateofwork = value; }
        }

        /// <summary>
        /// DeptCode
        /// </summary>
        public virtual string DeptCode
        {
            get{ return _deptcode; }
            set{ _deptcode = value; }
        }

        /// <summary>
        /// SerialNo
        /// </summary>
        public virtual decimal SerialNo
        {
            get{ return _serialno; }
            set{ _serialno = value; }
        }

        #endregion
        public override bool Equals( object obj )
        {
            if( this == obj )
            {
                return true;
            }
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            StaffScheduleId castObj = (StaffScheduleId)obj; 

            // DateTime == compares ticks and ignores Kind, so a local and a UTC value with equal
            // ticks match. Decimal == compares numeric value, so 1 and 1.00 match.
            return ( castObj != null ) &&
                ( this._dateofwork == castObj.DateOfWork ) &&
                ( this._deptcode == castObj.DeptCode ) &&
                ( this._serialno == castObj.SerialNo );
        }
        
        /// <summary>
        /// The three factors are multiplied, so with wraparound the result is 1,121,931 × h1 × h2 ×
        /// h3 in any part order. A null department code or any zero-hash part makes it 0.
        /// </summary>
        public override int GetHashCode()
        {
                int hash = 57; 
                hash = 27 * hash * this._dateofwork.GetHashCode();
                hash = 27 * hash * (this._deptcode == null ? 0 : this._deptcode.GetHashCode());
                hash = 27 * hash * this._serialno.GetHashCode();
      
                return hash;
        }

    }
}
