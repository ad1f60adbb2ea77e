/*
 * Holds an extra-cost entry whose identity is an ExtraCostsDictId object, plus the extra item's
 * class, code and spec. Equals and GetHashCode both defer to the Id, so the descriptive strings
 * play no part in matching.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// ExtraCostsDict POCO类。
    /// </summary>
    [Serializable]
    public class ExtraCostsDict
    {
		#region 成员变量
		protected ExtraCostsDictId _id;
		protected string _extraitemclass;
		protected string _extraitemcode;
		protected string _extraitemspec;
		#endregion

        #region 构造方法
		public ExtraCostsDict()
		{
		}

		public ExtraCostsDict(ExtraCostsDictId id, string extraitemclass, string extraitemcode, string extraitemspec)
		{
			_id = id;
			_extraitemclass = extraitemclass;
			_extraitemcode = extraitemcode;
			_extraitemspec = extraitemspec;
		}

		/// <summary>
		/// Sets only the Id; the three extra-item strings stay null.
		/// </summary>
		public ExtraCostsDict(ExtraCostsDictId id)
		{
			_id = id;
		}
		#endregion
		#region 属性

        public virtual ExtraCostsDictId Id
        {
            get { return _id; }
			set { _id = value; }
        }

        public virtual string ExtraItemClass
        {
            get { return _extraitemclass; }
			set { _extraitemclass = value; }
        }

        public virtual string ExtraItemCode
        {
            get { return _extraitemcode; }
			set { _extraitemcode = value; }
        }

        public virtual string ExtraItemSpec
        {
            get { return _extraitemspec; }
			set { _extraitemspec = value; }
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

            ExtraCostsDict castObj = (ExtraCostsDict)obj;
            // object.Equals returns true when both Ids are null and false when only one is;
            // otherwise it calls the Id's own Equals.
            return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Id must be left unchanged while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // The result depends wholly on ExtraCostsDictId.GetHashCode. A null Id gives 0, and
            // any non-null Id's hash is multiplied by 1539.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
