/*
 * Holds one rank entry keyed by a non-nullable decimal serial number, plus a code, name, nullable
 * priority and input code behind virtual properties. Equals and GetHashCode read only _serialno,
 * so two entries with the same number are the same entry whatever their names or priorities.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 急诊病人分级字典
	/// </summary>
	[Serializable]
	public class DeliverRankDict 
	{
		#region Member Variables

		protected decimal _serialno;
		protected string _deliverrankcode;
		protected string _deliverrankname;
		protected decimal? _priority;
		protected string _inputcode;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves _serialno at 0, so every default-constructed instance equals every other one
		/// until SerialNo is set.
		/// </summary>
		public DeliverRankDict() { }

		public DeliverRankDict( decimal serialno, string deliverrankcode, string deliverrankname, decimal? priority, string inputcode )
		{
			this._serialno = serialno;
			this._deliverrankcode = deliverrankcode;
			this._deliverrankname = deliverrankname;
			this._priority = priority;
			this._inputcode = inputcode;
		}
			
		public DeliverRankDict(decimal serialno)
		{
			this._serialno = serialno;
		}
		#endregion

		#region Properties

		public virtual decimal SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}
		public virtual string DeliverRankCode
		{
			get{ return _deliverrankcode; }
			set{ _deliverrankcode = value; }
		}
		public virtual string DeliverRankName
		{
			get{ return _deliverrankname; }
			set{ _deliverrankname = value; }
		}
		public virtual decimal? Priority
		{
			get{ return _priority; }
			set{ _priority = value; }
		}
		public virtual string InputCode
		{
			get{ return _inputcode; }
			set{ _inputcode = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			DeliverRankDict castObj = (DeliverRankDict)obj;
			// Decimal == compares value, not scale, so 5m and 5.00m count as equal.
			return (castObj != null) &&
				(
				this._serialno == castObj.SerialNo
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// No null branch is needed here because _serialno is a non-nullable decimal. For
			// example, a serial number of 5m gives 1539 times the hash of 5m.
			hash = 27 * hash * this._serialno.GetHashCode();

			return hash;
		}
        #endregion
    }
}
