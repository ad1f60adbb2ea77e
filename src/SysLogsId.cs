using System;

namespace ModelMapping
{
	/// <summary>
	/// SysLogsId object for NHibernate mapped table 'SYS_LOGS'.
	/// </summary>
	[Serializable]
	public class SysLogsId
	{
		#region Private Members

		protected string _logtype;
		protected DateTime _operdatetime;
		protected string _operno;

		#endregion

		#region Constructors

		/// <summary>
		/// NHibernate needs a parameterless constructor for composite key classes.
		/// </summary>
		public SysLogsId() { }

		public SysLogsId( string logtype, DateTime operdatetime, string operno )
		{
			this._logtype = logtype;
			this._operdatetime = operdatetime;
			this._operno = operno;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// LOG_TYPE.
		/// </summary>
		public virtual string LogType
		{
			get {return _logtype;}
			set {_logtype = value;}
		}
		
		/// <summary>
		/// OPER_DATE_TIME.
		/// </summary>
		public virtual DateTime OperDateTime
		{
			get {return _operdatetime;}
			set {_operdatetime = value;}
		}
		
		/// <summary>
		/// OPER_NO.
		/// </summary>
		public virtual string OperNo
		{
			get {return _operno;}
			set {_operno = value;}
		}

		#endregion
		
		#region Object Overrides

		/// <summary>
		/// Local comparison.
		/// Compares based on Equals(object obj).
		/// </summary>
		/// <param name="obj">SysLogsId object to compare to this.</param>
		/// <returns>True if objects are the same.</returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			
			SysLogsId castObj = (SysLogsId)obj; //cast it to your class type
			if ((castObj == null)) return false;

			// DateTime equality compares ticks only, so the DateTimeKind is ignored.
			return (_logtype == castObj.LogType && _operdatetime == castObj.OperDateTime && _operno == castObj.OperNo);
		}

		/// <summary>
		/// Local hash function.
		/// Hashes using all class members.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = 57;

				result = 27 * result * (_logtype == null ? 0 : _logtype.GetHashCode());
				result = 27 * result * _operdatetime.GetHashCode();
				result = 27 * result * (_operno == null ? 0 : _operno.GetHashCode());

				return result;
			}
		}

		#endregion
	}
}
