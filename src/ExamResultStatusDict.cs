/*
 * Holds one exam-result-status row: a nullable serial number, a code, a name and an input code.
 * The code is the identity: Equals compares it and GetHashCode hashes it. The serial number, name
 * and input code are carried but never compared.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// ExamResultStatusDict mapped entity object.
    /// </summary>
    [Serializable]
    public class ExamResultStatusDict
    {
        #region Member Variables
        protected Nullable<decimal> _serialno;
        /// <summary>
        /// The key field, and the only one the one-argument constructor sets.
        /// </summary>
        protected string _examresultstatuscode;
        protected string _examresultstatusname;
        protected string _inputcode;
        #endregion


        #region Constructors

        /// <summary>
        /// Constructs a default instance of ExamResultStatusDict.
        /// </summary>
        public ExamResultStatusDict()
        {

        }

        public ExamResultStatusDict( Nullable<decimal> serialno,string examresultstatuscode,string examresultstatusname,string inputcode )
        {
           _serialno = serialno; 
           _examresultstatuscode = examresultstatuscode; 
           _examresultstatusname = examresultstatusname; 
           _inputcode = inputcode; 
        }


        /// <summary>
        /// Constructs an instance of ExamResultStatusDict, with primary key properties.
        /// </summary>
        public ExamResultStatusDict( string examresultstatuscode )
        {
            // Leaves the serial number, name and input code null.
            _examresultstatuscode = examresultstatuscode;
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// SerialNo
        /// </summary>
        public virtual Nullable<decimal> SerialNo
        {
            get{ return _serialno; }
            set{ _serialno = value; }
        }

        /// <summary>
        /// ExamResultStatusCode
        /// </summary>
        public virtual string ExamResultStatusCode
        {
            get{ return _examresultstatuscode; }
            // A new code means a new hash, so change it only while the instance is outside any
            // hashed collection.
            set{ _examresultstatuscode = value; }
        }

        /// <summary>
        /// ExamResultStatusName
        /// </summary>
        public virtual string ExamResultStatusName
        {
            get{ return _examresultstatusname; }
            set{ _examresultstatusname = value; }
        }

        /// <summary>
        /// InputCode
        /// </summary>
        public virtual string InputCode
        {
            get{ return _inputcode; }
            set{ _inputcode = value; }
        }

        #endregion
        public override bool Equals( object obj )
        {
            // A reference test, since the class defines no == operator; it short-circuits
            // comparing an instance with itself.
            if( this == obj )
            {
                return true;
            }
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            ExamResultStatusDict castObj = (ExamResultStatusDict)obj; 

			 // Ordinal and case-sensitive, so codes "A1" and "a1" are different statuses; two null
			 // codes are equal.
			 return ( castObj != null ) && ( this._examresultstatuscode == castObj.ExamResultStatusCode );
		}
		
		/// <summary>
		/// Example: 27 × 57 × h = 1539 × h.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null code gives 0. Otherwise the product wraps once 1539 × h passes int.MaxValue:
			// h = 1,500,000 gives 2,308,500,000, which is stored as -1,986,467,296.
			hash = 27 * hash * (this._examresultstatuscode == null ? 0 : this._examresultstatuscode.GetHashCode());

			return hash;
		}
    }
}
