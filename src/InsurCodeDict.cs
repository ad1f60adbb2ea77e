/*
 * Holds an insurance code entry: an InsurCodeDictId key plus fifteen other fields, of which Ybdj
 * is a nullable decimal and fourteen are strings. Matching uses only the Id, through object.Equals
 * and the Id's own hash, so none of the fifteen fields affect set or dictionary behaviour. Because
 * Id has a public setter, assigning a different Id changes both Equals and GetHashCode results for
 * the same instance.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// InsurCodeDict POCO类。
    /// </summary>
    [Serializable]
    public class InsurCodeDict
    {
		#region 成员变量
		protected InsurCodeDictId _id;
		protected string _insu;
		protected string _ybfl;
		protected string _mzfl;
		protected string _zyfl;
		protected string _ybmc;
		protected string _ybdw;
		protected Nullable<decimal> _ybdj;
		protected string _ybjx;
		protected string _pyt;
		protected string _zfbl;
		protected string _sfyb;
		protected string _ybtymc;
		protected string _ypcjmc;
		protected string _ybgg;
		protected string _memo;
		#endregion

        #region 构造方法
		public InsurCodeDict()
		{
		}

		/// <summary>
		/// Sixteen parameters, all strings except id and ybdj. Arguments bind by position, so two
		/// swapped strings would compile and end up in the wrong fields.
		/// </summary>
		public InsurCodeDict(InsurCodeDictId id, string insu, string ybfl, string mzfl, string zyfl, string ybmc, string ybdw, Nullable<decimal> ybdj, string ybjx, string pyt, string zfbl, string sfyb, string ybtymc, string ypcjmc, string ybgg, string memo)
		{
			_id = id;
			_insu = insu;
			_ybfl = ybfl;
			_mzfl = mzfl;
			_zyfl = zyfl;
			_ybmc = ybmc;
			_ybdw = ybdw;
			_ybdj = ybdj;
			_ybjx = ybjx;
			_pyt = pyt;
			_zfbl = zfbl;
			_sfyb = sfyb;
			_ybtymc = ybtymc;
			_ypcjmc = ypcjmc;
			_ybgg = ybgg;
			_memo = memo;
		}

		/// <summary>
		/// Key-only constructor: Ybdj and every string stay null, which is enough to probe a
		/// collection by Id.
		/// </summary>
		public InsurCodeDict(InsurCodeDictId id)
		{
			_id = id;
		}
		#endregion
		#region 属性

        public virtual InsurCodeDictId Id
        {
            get { return _id; }
			set { _id = value; }
        }

        public virtual string Insu
        {
            get { return _insu; }
			set { _insu = value; }
        }

        public virtual string Ybfl
        {
            get { return _ybfl; }
			set { _ybfl = value; }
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

        public virtual string Ybdw
        {
            get { return _ybdw; }
			set { _ybdw = value; }
        }

        /// <summary>
        /// Ybdj is the only numeric field; null is kept distinct from 0m.
        /// </summary>
        public virtual Nullable<decimal> Ybdj
        {
            get { return _ybdj; }
			set { _ybdj = value; }
        }

        public virtual string Ybjx
        {
            get { return _ybjx; }
			set { _ybjx = value; }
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

        public virtual string Ybtymc
        {
            get { return _ybtymc; }
			set { _ybtymc = value; }
        }

        public virtual string Ypcjmc
        {
            get { return _ypcjmc; }
			set { _ypcjmc = value; }
        }

        public virtual string Ybgg
        {
            get { return _ybgg; }
			set { _ybgg = value; }
        }

        public virtual string Memo
        {
            get { return _memo; }
			set { _memo = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            InsurCodeDict castObj = (InsurCodeDict)obj;
            // Compares Ids with object.Equals: both null is equal and one null is unequal;
            // otherwise InsurCodeDictId.Equals decides.
            return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Id must be left unchanged while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // The hash is 0 for a null Id, else 1539 times the Id's hash. It is therefore only as
            // consistent with Equals as InsurCodeDictId makes it.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
