/*
 * Holds an OperationNameId key with operation, code, scale and wound grade strings and a nullable
 * decimal SerialNo. Values come from the full constructor or the virtual properties, and only the
 * key decides equality and hashing.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// OperationName 的类定义
	/// </summary>
	[Serializable]
    public class OperationName
    {
        #region Model
        protected OperationNameId _id;
        protected string _operation;
        protected string _operationcode;
        protected string _operationscale;
        protected string _woundgrade;
        /// <summary>
        /// SerialNo is not part of identity, so two instances with different SerialNo values but
        /// equal ids are equal.
        /// </summary>
        protected decimal? _serialno;

        public OperationName()
        { }

        public OperationName(OperationNameId id, string operation, string operationcode, string operationscale, string woundgrade, decimal? serialno)
        {
            this._id = id;
            this._operation = operation;
            this._operationcode = operationcode;
            this._operationscale = operationscale;
            this._woundgrade = woundgrade;
            this._serialno = serialno;
        }

        /// <summary>
        /// Only the key is set; Operation and the other values stay null.
        /// </summary>
        public OperationName(OperationNameId id)
        {
            this._id = id;
        }

        #region variables
        #region fields

        #endregion
        #region properties
        public virtual OperationNameId Id
        {
            set { _id = value; }
            get { return _id; }
        }

        public virtual string Operation
        {
            set { _operation = value; }
            get { return _operation; }
        }

        public virtual string OperationCode
        {
            set { _operationcode = value; }
            get { return _operationcode; }
        }

        public virtual string OperationScale
        {
            set { _operationscale = value; }
            get { return _operationscale; }
        }

        public virtual string WoundGrade
        {
            set { _woundgrade = value; }
            get { return _woundgrade; }
        }

        public virtual decimal? SerialNo
        {
            set { _serialno = value; }
            get { return _serialno; }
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
		     OperationName castObj = (OperationName)obj; // cast
             return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Hash depends on _id only, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 27 * 57 = 1539 times the key hash, so a key hash of 3 gives 4617 and a
            // null key gives 0.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
