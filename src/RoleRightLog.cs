/*
 * Records one log entry linking a role id and a right id, with an optional mode, a grant time, a
 * grantor and a reason. The entry is identified by the decimal log id alone. Equals and
 * GetHashCode consult only _logid, so two entries with the same log id count as one in collections
 * even if every other field differs.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class RoleRightLog
	{
		public RoleRightLog() {}
		public RoleRightLog(Decimal logid , Decimal roleid , Decimal rightid , Nullable<Decimal> modifymode , DateTime grantdate , String grantor , String reason )
		{
			this._logid = logid;
			this._roleid = roleid;
			this._rightid = rightid;
			this._modifymode = modifymode;
			this._grantdate = grantdate;
			this._grantor = grantor;
			this._reason = reason;
		}
		/// <summary>
		/// Grantor and reason stay null and the mode has no value. The grant date must be supplied
		/// because DateTime is not nullable.
		/// </summary>
		public RoleRightLog(Decimal logid , Decimal roleid , Decimal rightid , DateTime grantdate )
		{
			this._logid = logid;
			this._roleid = roleid;
			this._rightid = rightid;
			this._grantdate = grantdate;
		}
		protected Decimal _logid;
		public virtual Decimal LogId
	{
		get
		{
			return _logid;
		}
		set
		{
			_logid = value;
		}
	}
		protected Decimal _roleid;
		public virtual Decimal RoleId
	{
		get
		{
			return _roleid;
		}
		set
		{
			_roleid = value;
		}
	}
		protected Decimal _rightid;
		public virtual Decimal RightId
	{
		get
		{
			return _rightid;
		}
		set
		{
			_rightid = value;
		}
	}
		protected Nullable<Decimal> _modifymode;
		public virtual Nullable<Decimal> ModifyMode
	{
		get
		{
			return _modifymode;
		}
		set
		{
			_modifymode = value;
		}
	}
		/// <summary>
		/// Non-nullable, so the parameterless constructor leaves it at DateTime.MinValue.
		/// </summary>
		protected DateTime _grantdate;
		public virtual DateTime GrantDate
	{
		get
		{
			return _grantdate;
		}
		set
		{
			_grantdate = value;
		}
	}
		protected System.String _grantor;
		public virtual System.String Grantor
	{
		get
		{
			return _grantor;
		}
		set
		{
			_grantor = value;
		}
	}
		protected System.String _reason;
		public virtual System.String Reason
	{
		get
		{
			return _reason;
		}
		set
		{
			_reason = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			RoleRightLog castObj = (RoleRightLog)obj;
			// Only the log id counts; role, right and date are not compared.
			return _logid == castObj.LogId;

		}
		public override int GetHashCode()
		{
			int hashcode = 57;
			// The code is 1539 times the decimal hash, and equal decimals such as 7 and 7.0 give
			// equal codes.
			hashcode = (27 * hashcode) * _logid.GetHashCode();
			return hashcode;
		}

	}
}
