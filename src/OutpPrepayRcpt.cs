using System;

namespace ModelMapping {
		/// <summary>
		/// OutpPrepayRcpt 的摘要说明。
		/// </summary>
		[Serializable]
	public class OutpPrepayRcpt {

		#region フィールド項目
		
		/// <summary>
		/// 病人标识号
		/// </summary>
 		protected string _patientid;

		/// <summary>
		/// 预交款单号
		/// </summary>
 		protected string _rcptno;

		/// <summary>
		/// 预交款的金额
		/// </summary>
 		protected decimal? _amount;

		/// <summary>
		/// 预交款的支付方式
		/// </summary>
 		protected string _payway;

		/// <summary>
		/// 支票的银行代码
		/// </summary>
 		protected string _bank;

		/// <summary>
		/// 支票的号码
		/// </summary>
 		protected string _checkno;

		/// <summary>
		/// 预交款类型
		/// </summary>
 		protected string _transacttype;

		/// <summary>
		/// 预交款时间
		/// </summary>
 		protected DateTime? _transactdate;

		/// <summary>
		/// 预交款的操作员代码
		/// </summary>
 		protected string _operatorno;

		/// <summary>
		/// 退回的收据流水号
		/// </summary>
 		protected string _refundedrcptno;

		/// <summary>
		/// 预交款的银行帐号
		/// </summary>
 		protected string _acctno;

		/// <summary>
		/// 发票号码
		/// </summary>
 		protected string _fpno;

		/// <summary>
		/// 科室
		/// </summary>
 		protected string _department;

		/// <summary>
		/// 门诊住院标志
		/// </summary>
 		protected string _outporinp;

		#endregion

		#region 构造方法
		
		/// <summary>
		/// 默认构造方法
		/// </summary>
		public OutpPrepayRcpt() {}
		
		/// <summary>
		/// 带有各种参数的构造方法
		/// </summary>
		public OutpPrepayRcpt(string patientid,string rcptno,decimal? amount,string payway,string bank,string checkno,string transacttype,DateTime? transactdate,string operatorno,string refundedrcptno,string acctno,string fpno,string department,string outporinp) {
			// Any of these may be null here. Only rcptno takes part in equality and hashing.
			this._patientid = patientid;
			this._rcptno = rcptno;
			this._amount = amount;
			this._payway = payway;
			this._bank = bank;
			this._checkno = checkno;
			this._transacttype = transacttype;
			this._transactdate = transactdate;
			this._operatorno = operatorno;
			this._refundedrcptno = refundedrcptno;
			this._acctno = acctno;
			this._fpno = fpno;
			this._department = department;
			this._outporinp = outporinp;
		}
		
		/// <summary>
		/// 带有主键的构造方法
		/// </summary>
		public OutpPrepayRcpt(string rcptno) {
			// Only RcptNo is set, which is enough to compare or hash the record.
			this._rcptno = rcptno;
		}
		#endregion
	
		#region 属性存取方法

		/// <summary>
		/// 病人标识号 property 
		/// </summary>
		public virtual string PatientId {
			set { _patientid=value; }
			get { return _patientid; }
		}

		/// <summary>
		/// 预交款单号 property 
		/// </summary>
		public virtual string RcptNo {
			// Changing RcptNo changes the hash, so do not change it while the record is held in a
			// hash set or used as a dictionary key.
			set { _rcptno=value; }
			get { return _rcptno; }
		}

		/// <summary>
		/// 预交款的金额 property 
		/// </summary>
		public virtual decimal? Amount {
			set { _amount=value; }
			get { return _amount; }
		}

		/// <summary>
		/// 预交款的支付方式 property 
		/// </summary>
		public virtual string PayWay {
			set { _payway=value; }
			get { return _payway; }
		}

		/// <summary>
		/// 支票的银行代码 property 
		/// </summary>
		public virtual string Bank {
			set { _bank=value; }
			get { return _bank; }
		}

		/// <summary>
		/// 支票的号码 property 
		/// </summary>
		public virtual string CheckNo {
			set { _checkno=value; }
			get { return _checkno; }
		}

		/// <summary>
		/// 预交款类型 property 
		/// </summary>
		public virtual string TransactType {
			set { _transacttype=value; }
			get { return _transacttype; }
		}

		/// <summary>
		/// 预交款时间 property 
		/// </summary>
		public virtual DateTime? TransactDate {
			set { _transactdate=value; }
			get { return _transactdate; }
		}

		/// <summary>
		/// 预交款的操作员代码 property 
		/// </summary>
		public virtual string OperatorNo {
			set { _operatorno=value; }
			get { return _operatorno; }
		}

		/// <summary>
		/// 退回的收据流水号 property 
		/// </summary>
		public virtual string RefundedRcptNo {
			set { _refundedrcptno=value; }
			get { return _refundedrcptno; }
		}

		/// <summary>
		/// 预交款的银行帐号 property 
		/// </summary>
		public virtual string AcctNo {
			set { _acctno=value; }
			get { return _acctno; }
		}

		/// <summary>
		/// 发票号码 property 
		/// </summary>
		public virtual string FpNo {
			set { _fpno=value; }
			get { return _fpno; }
		}

		/// <summary>
		/// 科室 property 
		/// </summary>
		public virtual string Department {
			set { _department=value; }
			get { return _department; }
		}

		/// <summary>
		/// 门诊住院标志 property 
		/// </summary>
		public virtual string OutpOrInp {
			set { _outporinp=value; }
			get { return _outporinp; }
		}
		#endregion
 
		#region Equals/GetHashCode
		
		/// <summary>
		/// 判断两个OutpPrepayRcpt是否相等。
		/// 条件：此处根据需要而定，如果是原始类型，直接用“==”比较就可以了。
		/// 如果是单一主键，这里还可以直接用主键的类的Equals方法比较。
		/// 如果既不是原始类型也不是单一主键，则需要各自基础属性自行比较。
		/// </summary>
		public override bool Equals(object obj)
		{
			// A reference to itself is equal without reading RcptNo, so even a record with a null
			// RcptNo equals itself.
			if (this == obj) return true;
			// Only the exact same runtime type can match, so a derived instance never equals an
			// OutpPrepayRcpt.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			OutpPrepayRcpt castObj = (OutpPrepayRcpt)obj;
			// Identity is RcptNo alone, compared ordinally and case-sensitively. PatientId, Amount
			// and the other fields are ignored, so two objects with the same RcptNo but different
			// amounts are equal.
			return (null != castObj) 
					&&(_rcptno == castObj.RcptNo); 
		}
		
		/// <summary>
		/// 重写Hash函数。
		/// 条件：此处根据需要而定，如果是原始类型，可以直接取Hash值。
		/// 如果是单一主键，这里还可以直接用主键的HashCode()。
		/// 如果既不是原始类型也不是单一主键，则先取各个属性的HashCode()，再各自进行位运算。
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 1539 times the string's hash, wrapping on overflow, so equal receipt
			// numbers always give the same value, as Equals requires.
			hash = 27 * hash * (_rcptno == null ? 0 : _rcptno.GetHashCode());
			return hash; 
		}
		#endregion
}
}
