/*
 * Describes a prescription class by its _prescclass key, with a name, alias and memo. The key is
 * the only field read by Equals and GetHashCode, so a name or alias change does not affect
 * matching.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// OutpPrescClass POCO类。
    /// </summary>
    [Serializable]
    public class OutpPrescClass
    {
		#region 成员变量
		protected string _prescclass;
		protected string _prescname;
		protected string _memo;
		protected string _prescalias;
		#endregion

        #region 构造方法
		public OutpPrescClass()
		{
		}

		public OutpPrescClass(string prescclass, string prescname, string memo, string prescalias)
		{
			_prescclass = prescclass;
			_prescname = prescname;
			_memo = memo;
			_prescalias = prescalias;
		}

		/// <summary>
		/// Sets the key only; name, memo and alias remain null.
		/// </summary>
		public OutpPrescClass(string prescclass)
		{
			_prescclass = prescclass;
		}
		#endregion
		#region 属性

        public virtual string PrescClass
        {
            get { return _prescclass; }
			set { _prescclass = value; }
        }

        public virtual string PrescName
        {
            get { return _prescname; }
			set { _prescname = value; }
        }

        public virtual string Memo
        {
            get { return _memo; }
			set { _memo = value; }
        }

        public virtual string PrescAlias
        {
            get { return _prescalias; }
			set { _prescalias = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // The exact runtime type must match, so a subclass instance with the same key is not
            // equal.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            OutpPrescClass castObj = (OutpPrescClass)obj;
            // Uses ordinal string == on the key; null equals null, so two key-less instances are
            // equal.
            return (castObj != null) &&
                   (this._prescclass == castObj.PrescClass);
        }

        /// <summary>
        /// Changing it while the object is stored in a hash set or as a dictionary key strands the
        /// entry.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // Depends only on PrescClass: the hash is 0 when it is null, otherwise 1539 times its
            // string hash. Overflow wraps unless checked arithmetic is enabled.
            hash = 27 * hash * (this._prescclass == null ? 0 : this._prescclass.GetHashCode());
            return hash;
        }

		#endregion
    }
}
