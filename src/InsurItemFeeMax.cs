/*
 * Stores a fee ceiling for an insured item, keyed by an InsurItemFeeMaxId, with Mzfl, Zyfl, Ybmc,
 * Pyt, Zfbl and Sfyb strings and a nullable FeeMax amount. Identity comes from the Id alone:
 * Equals defers to object.Equals on the Ids and GetHashCode to the Id's hash. Editing FeeMax or
 * the strings leaves matching and hashing unchanged.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// InsurItemFeeMax POCO类。
    /// </summary>
    [Serializable]
    public class InsurItemFeeMax
    {
		#region 成员变量
		protected InsurItemFeeMaxId _id;
		protected string _mzfl;
		protected string _zyfl;
		protected string _ybmc;
		protected Nullable<decimal> _feemax;
		protected string _pyt;
		protected string _zfbl;
		protected string _sfyb;
		#endregion

        #region 构造方法
		public InsurItemFeeMax()
		{
		}

		public InsurItemFeeMax(InsurItemFeeMaxId id, string mzfl, string zyfl, string ybmc, Nullable<decimal> feemax, string pyt, string zfbl, string sfyb)
		{
			_id = id;
			_mzfl = mzfl;
			_zyfl = zyfl;
			_ybmc = ybmc;
			_feemax = feemax;
			_pyt = pyt;
			_zfbl = zfbl;
			_sfyb = sfyb;
		}

		/// <summary>
		/// Only the Id is set; FeeMax and the six strings stay null.
		/// </summary>
		public InsurItemFeeMax(InsurItemFeeMaxId id)
		{
			_id = id;
		}
		#endregion
		#region 属性

        public virtual InsurItemFeeMaxId Id
        {
            get { return _id; }
			set { _id = value; }
        }

        public virtual string Mzfl
        {
            get { return _mzfl; }
			set { _mzfl = value; }
        }

        public virtual string Zyfl
        {
            get { return _zyfl; }
			set { _zyfl = value; }
        }

        public virtual string Ybmc
        {
            get { return _ybmc; }
			set { _ybmc = value; }
        }

        /// <summary>
        /// The setter stores any value, negatives included, and null stays distinct from 0m.
        /// </summary>
        public virtual Nullable<decimal> FeeMax
        {
            get { return _feemax; }
			set { _feemax = value; }
        }

        public virtual string Pyt
        {
            get { return _pyt; }
			set { _pyt = value; }
        }

        public virtual string Zfbl
        {
            get { return _zfbl; }
			set { _zfbl = value; }
        }

        public virtual string Sfyb
        {
            get { return _sfyb; }
			set { _sfyb = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // An exact type match is needed, so a derived instance never equals a base
            // InsurItemFeeMax.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            InsurItemFeeMax castObj = (InsurItemFeeMax)obj;
            // Two null Ids are equal and a single null is not; two non-null Ids are compared by
            // InsurItemFeeMaxId.Equals.
            return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Id must not be replaced while the object is in a hash set or is a dictionary key.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // A null Id gives 0; otherwise the hash is 1539 × the Id's hash, wrapping on overflow
            // in an unchecked context.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
