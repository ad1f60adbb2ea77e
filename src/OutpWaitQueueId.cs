/*
 * Composite key for an outpatient waiting-queue entry: queue name, sequence, registration date and
 * registering department. The two strings may be null and are guarded when hashing; the decimal
 * and the DateTime are value types. Equals and GetHashCode read the same four fields, so equal
 * keys always hash alike.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// ModelMapping.OutpWaitQueue complex id object.
	/// </summary>
	[Serializable]
	public class OutpWaitQueueId {
		protected string _queuename;
		protected decimal _queuesequence;
		protected DateTime _registerdate;
		protected string _registerdept;


		#region 构造函数

		/// <summary>
		/// Leaves both strings null, QueueSequence at 0 and RegisterDate at DateTime.MinValue.
		/// </summary>
		public OutpWaitQueueId()
		{}

		public OutpWaitQueueId(
			string queuename,
			decimal queuesequence,
			DateTime registerdate,
			string registerdept	)
		{
			_queuename = queuename;
			_queuesequence = queuesequence;
			_registerdate = registerdate;
			_registerdept = registerdept;
		}
		#endregion

		#region 公有属性

		/// <summary>
		///排队名称
		/// </summary>
		public virtual string QueueName
		{
			get { return _queuename; }
			set { _queuename = value; }
		}

		/// <summary>
		///排队顺序
		/// </summary>
		public virtual decimal QueueSequence
		{
			get { return _queuesequence; }
			set { _queuesequence = value; }
		}

		/// <summary>
		///挂号日期
		/// </summary>
		public virtual DateTime RegisterDate
		{
			get { return _registerdate; }
			set { _registerdate = value; }
		}

		/// <summary>
		///挂号科室
		/// </summary>
		public virtual string RegisterDept
		{
			get { return _registerdept; }
			set { _registerdept = value; }
		}

		#endregion
		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			OutpWaitQueueId outpwaitqueueid;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to OutpWaitQueueId
			outpwaitqueueid = (OutpWaitQueueId)obj;
        
			// Every part must match. Strings compare ordinally and case-sensitively, null equals
			// null, and the date compares by ticks.
			return (outpwaitqueueid != null 
				&& this._queuename == outpwaitqueueid.QueueName
				&& this._queuesequence == outpwaitqueueid.QueueSequence
				&& this._registerdate == outpwaitqueueid.RegisterDate
				&& this._registerdept == outpwaitqueueid.RegisterDept);
		}

		public override int GetHashCode() 
		{
			// Hashcode returned
			int hashcode = 57;
        
			// Worked factor: 57 * 27^4 = 30292137, times the four part hashes, wrapping on
			// overflow.
			hashcode = 27 * hashcode * (this._queuename == null ? 0 : this._queuename.GetHashCode());
			// The decimal and DateTime parts need no null guard.
			hashcode = 27 * hashcode * this._queuesequence.GetHashCode();
			hashcode = 27 * hashcode * this._registerdate.GetHashCode();
			// A null department contributes 0, which makes the whole product 0.
			hashcode = 27 * hashcode * (this._registerdept == null ? 0 : this._registerdept.GetHashCode());
        
			return hashcode;
		}
		#endregion
	}
}
