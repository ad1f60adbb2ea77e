/*
 * Records the outcome of one data verification: its type, condition number, error indicator, when
 * it was rectified and by whom, keyed by a DataVerifyResultId. Equals and GetHashCode defer to the
 * id, so the other fields can change without affecting how the record is matched or hashed.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class DataVerifyResult
	{
		protected DataVerifyResultId _id;
		protected string _verifytype;
		protected Nullable<decimal> _conditionno;
		protected string _errorindicator;
		protected Nullable<DateTime> _rectifydatetime;
		protected string _operator;

        public DataVerifyResult()
		{
		}

        /// <summary>
        /// operator is a reserved word in C#, so the parameter that fills Operator cannot use that
        /// name.
        /// </summary>
        public DataVerifyResult(DataVerifyResultId id, string verifytype, Nullable<decimal> conditionno, string errorindicator, Nullable<DateTime> rectifydatetime, string operator1)
		{
			_id = id;
			_verifytype = verifytype;
			_conditionno = conditionno;
			_errorindicator = errorindicator;
			_rectifydatetime = rectifydatetime;
			_operator = operator1;
		}
		
		/// <summary>
		/// Only the id is filled in; the verification details default to null.
		/// </summary>
		public DataVerifyResult(DataVerifyResultId id)
		{
			_id = id;
		}
		
		public virtual DataVerifyResultId Id 
		{
			get { return _id; }
			set { _id = value; }
		}
		
		public virtual string VerifyType 
		{
			get { return _verifytype; }
			set { _verifytype = value; }
		}
		
		public virtual Nullable<decimal> ConditionNo 
		{
			get { return _conditionno; }
			set { _conditionno = value; }
		}
		
		public virtual string ErrorIndicator 
		{
			get { return _errorindicator; }
			set { _errorindicator = value; }
		}
		
		public virtual Nullable<DateTime> RectifyDateTime 
		{
			get { return _rectifydatetime; }
			set { _rectifydatetime = value; }
		}
		
		public virtual string Operator 
		{
			get { return _operator; }
			set { _operator = value; }
		}
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DataVerifyResult castObj = (DataVerifyResult) obj;
			// Two records whose ids are both null compare equal here, since object.Equals treats
			// two nulls as equal.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
	} // end of public class DataVerifyResult
} // end of namespace ModelMapping
