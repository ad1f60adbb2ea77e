/*
 * Holds an entry keyed by a composite KeshiDictId, plus a nullable serial number, XitongCode, a
 * nullable KeshiRencount and a Flag string. Equality and hashing depend only on the Id. SerialNo,
 * XitongCode, KeshiRencount and Flag may change freely while the instance is in a hashed
 * collection.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// KeshiDict POCO类。
    /// </summary>
    [Serializable]
    public class KeshiDict
    {
		#region 成员变量
		protected KeshiDictId _id;
		protected Nullable<decimal> _serialno;
		protected string _xitongcode;
		protected Nullable<decimal> _keshirencount;
		protected string _flag;
		#endregion

        #region 构造方法
		public KeshiDict()
		{
		}

		public KeshiDict(KeshiDictId id, Nullable<decimal> serialno, string xitongcode, Nullable<decimal> keshirencount, string flag)
		{
			_id = id;
			_serialno = serialno;
			_xitongcode = xitongcode;
			_keshirencount = keshirencount;
			_flag = flag;
		}

		/// <summary>
		/// Sets the Id only; both nullable decimals and both strings stay null.
		/// </summary>
		public KeshiDict(KeshiDictId id)
		{
			_id = id;
		}
		#endregion
		#region 属性

        public virtual KeshiDictId Id
        {
            get { return _id; }
			set { _id = value; }
        }

        public virtual Nullable<decimal> SerialNo
        {
            get { return _serialno; }
			set { _serialno = value; }
        }

        public virtual string XitongCode
        {
            get { return _xitongcode; }
			set { _xitongcode = value; }
        }

        public virtual Nullable<decimal> KeshiRencount
        {
            get { return _keshirencount; }
			set { _keshirencount = value; }
        }

        public virtual string Flag
        {
            get { return _flag; }
			set { _flag = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // Requires the same runtime type before the Ids are compared, so a subclass instance
            // is never equal here.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            KeshiDict castObj = (KeshiDict)obj;
            // object.Equals treats two null Ids as equal and passes non-null pairs to
            // KeshiDictId.Equals.
            return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Id must not be replaced while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // The hash is 0 when Id is null, else 27 × 57 × the Id's hash. It is consistent with
            // Equals only if KeshiDictId's hash is.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
