/*
 * Records one change of a computer's secret level: the old level, an optional new level, who
 * granted it, when and why, under a decimal log id. Identity rests only on _logid, so Equals and
 * GetHashCode ignore every other field. Two entries with the same id compare equal even if their
 * dates or levels differ.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// ComputerLog POCO类。
    /// </summary>
    [Serializable]
    public class ComputerLog
    {
		#region 成员变量
		protected decimal _logid;
		protected DateTime _logdate;
		protected string _computerid;
		protected decimal _oldsecretlevel;
		protected Nullable<decimal> _newsecretlevel;
		protected string _grantor;
		protected string _reason;
		#endregion

        #region 构造方法
		/// <summary>
		/// Leaves _logid at 0m and _logdate at DateTime.MinValue, so two default-built logs compare
		/// equal until LogId is set.
		/// </summary>
		public ComputerLog()
		{
		}

		public ComputerLog(decimal logid, DateTime logdate, string computerid, decimal oldsecretlevel, Nullable<decimal> newsecretlevel, string grantor, string reason)
		{
			_logid = logid;
			_logdate = logdate;
			_computerid = computerid;
			_oldsecretlevel = oldsecretlevel;
			_newsecretlevel = newsecretlevel;
			_grantor = grantor;
			_reason = reason;
		}

		/// <summary>
		/// Leaves NewSecretLevel and Reason null; the other five values come from the arguments.
		/// </summary>
		public ComputerLog(decimal logid, DateTime logdate, string computerid, decimal oldsecretlevel, string grantor)
		{
			_logid = logid;
			_logdate = logdate;
			_computerid = computerid;
			_oldsecretlevel = oldsecretlevel;
			_grantor = grantor;
		}
		#endregion
		#region 属性

        public virtual decimal LogId
        {
            get { return _logid; }
			set { _logid = value; }
        }

        public virtual DateTime LogDate
        {
            get { return _logdate; }
			set { _logdate = value; }
        }

        public virtual string ComputerId
        {
            get { return _computerid; }
			set { _computerid = value; }
        }

        public virtual decimal OldSecretLevel
        {
            get { return _oldsecretlevel; }
			set { _oldsecretlevel = value; }
        }

        public virtual Nullable<decimal> NewSecretLevel
        {
            get { return _newsecretlevel; }
			set { _newsecretlevel = value; }
        }

        public virtual string Grantor
        {
            get { return _grantor; }
			set { _grantor = value; }
        }

        public virtual string Reason
        {
            get { return _reason; }
			set { _reason = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // The exact runtime type is required, so an instance of a derived type never equals a
            // base ComputerLog.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            ComputerLog castObj = (ComputerLog)obj;
            // Decimal == compares numeric value, so ids 5m and 5.00m match; the other side is read
            // through its virtual LogId getter.
            return (castObj != null) &&
                   (this._logid == castObj.LogId);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // The result is 1539 times the decimal's hash. Because _logid is a value type there is
            // no null branch, and the product wraps on overflow unless checked arithmetic is
            // enabled.
            hash = 27 * hash * this._logid.GetHashCode();
            return hash;
        }

		#endregion
    }
}
