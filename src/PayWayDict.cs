/*
 * Describes a payment way: code, name, input code, a serial number and five nullable decimal
 * indicators (AcctingIndicator, OutpIndicator, InpIndicator, OutpUse, InpUse). Identity is
 * _paywaycode alone; Equals compares it and GetHashCode hashes it. The indicators and name can be
 * edited while an instance sits in a hashed collection.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// PayWayDict POCO类。
    /// </summary>
    [Serializable]
    public class PayWayDict
    {
		#region 成员变量
		protected Nullable<decimal> _serialno;
		protected string _paywaycode;
		protected string _paywayname;
		protected Nullable<decimal> _acctingindicator;
		protected Nullable<decimal> _outpindicator;
		protected Nullable<decimal> _inpindicator;
		protected string _inputcode;
		protected Nullable<decimal> _outpuse;
		protected Nullable<decimal> _inpuse;
		#endregion

        #region 构造方法
		public PayWayDict()
		{
		}

		/// <summary>
		/// Nine parameters, six of them nullable decimals. Positional calls must keep the order
		/// serial, code, name, three indicators, input code, outp use, inp use, since swapped
		/// decimals still compile.
		/// </summary>
		public PayWayDict(Nullable<decimal> serialno, string paywaycode, string paywayname, Nullable<decimal> acctingindicator, Nullable<decimal> outpindicator, Nullable<decimal> inpindicator, string inputcode, Nullable<decimal> outpuse, Nullable<decimal> inpuse)
		{
			_serialno = serialno;
			_paywaycode = paywaycode;
			_paywayname = paywayname;
			_acctingindicator = acctingindicator;
			_outpindicator = outpindicator;
			_inpindicator = inpindicator;
			_inputcode = inputcode;
			_outpuse = outpuse;
			_inpuse = inpuse;
		}

		/// <summary>
		/// Key-only instance: all six nullable decimals, the name and the input code stay null.
		/// </summary>
		public PayWayDict(string paywaycode)
		{
			_paywaycode = paywaycode;
		}
		#endregion
		#region 属性

        public virtual Nullable<decimal> SerialNo
        {
            get { return _serialno; }
			set { _serialno = value; }
        }

        public virtual string PayWayCode
        {
            get { return _paywaycode; }
			set { _paywaycode = value; }
        }

        public virtual string PayWayName
        {
            get { return _paywayname; }
			set { _paywayname = value; }
        }

        /// <summary>
        /// The indicator and use values keep whatever is set, and null stays separate from 0m.
        /// </summary>
        public virtual Nullable<decimal> AcctingIndicator
        {
            get { return _acctingindicator; }
			set { _acctingindicator = value; }
        }

        public virtual Nullable<decimal> OutpIndicator
        {
            get { return _outpindicator; }
			set { _outpindicator = value; }
        }

        public virtual Nullable<decimal> InpIndicator
        {
            get { return _inpindicator; }
			set { _inpindicator = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
			set { _inputcode = value; }
        }

        public virtual Nullable<decimal> OutpUse
        {
            get { return _outpuse; }
			set { _outpuse = value; }
        }

        public virtual Nullable<decimal> InpUse
        {
            get { return _inpuse; }
			set { _inpuse = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // The exact type must match, so a subclass instance is not equal even with the same
            // code.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            PayWayDict castObj = (PayWayDict)obj;
            // Compares the pay-way codes ordinally; null codes on both sides are equal.
            return (castObj != null) &&
                   (this._paywaycode == castObj.PayWayCode);
        }

        /// <summary>
        /// It must not change while the object is in a hash set or is a dictionary key.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // The hash is 0 for a null code; otherwise it is 1539 × the code's hash, wrapping on
            // overflow in an unchecked context.
            hash = 27 * hash * (this._paywaycode == null ? 0 : this._paywaycode.GetHashCode());
            return hash;
        }

		#endregion
    }
}
