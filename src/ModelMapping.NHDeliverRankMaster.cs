/*
 * Holds one record keyed by a decimal serial number, with a non-nullable date, rank and ward
 * codes, many tally fields, three nurse fields paired with three nullable time fields, and six
 * extra text fields. It can be built empty, from its four leading values, or from every value at
 * once. It is then read and changed through virtual properties over protected fields. Equality and
 * hashing use the serial number only, so changing any other property keeps the record equal to its
 * earlier self.
 */
namespace ModelMapping {
    using System;	

    [Serializable]
    public class DeliverRankMaster {
	    #region 构造函数
	    /// <summary>
	    /// Leaves SerialNo at 0 and DeliverDate at DateTime.MinValue because both are value types;
	    /// every such empty record equals every other one until SerialNo is set.
	    /// </summary>
	    public DeliverRankMaster() {
	    }

	    /// <summary>
	    /// Stores every argument unchecked. The parameter order differs from the property layout:
	    /// specialnursenum comes before militarynum, while MilitaryNum is declared before
	    /// SpecialNurseNum. Both are strings, so a call that follows the property order compiles
	    /// but swaps them.
	    /// </summary>
	    public DeliverRankMaster(decimal serialno,
						    System.DateTime deliverdate,
						    string rankcode,
						    string wardcode,
						    string firstlevelnursnum,
						    Nullable<decimal> secondlevelnursnum,
						    string totalnum,
						    string admissionnum,
						    string dischargenum,
						    string transferdfromnum,
						    string transferdtonum,
						    string diednum,
						    string operationnum,
						    string criticalcondnum,
						    Nullable<decimal> seriouscondnum,
						    string firstnurse,
						    string secondnurse,
						    string thirdnurse,
						    Nullable<System.DateTime> firstdelivertime,
						    Nullable<System.DateTime> seconddelivertime,
						    Nullable<System.DateTime> thirddelivertime,
						    string chargenurse,
						    Nullable<decimal> signindicator,
						    string childbirthnum,
						    string orderoperationnum,
						    string specialnursenum,
						    string militarynum,
						    string nowtotalnum,
						    string spcialaccount1,
						    string spcialaccount2,
						    string spcialaccount3,
						    string spcialaccount4,
						    string spcialaccount5,
						    string spcialaccount6) {
			this._serialno = serialno;
			this._deliverdate = deliverdate;
			this._rankcode = rankcode;
			this._wardcode = wardcode;
			this._firstlevelnursnum = firstlevelnursnum;
			this._secondlevelnursnum = secondlevelnursnum;
			this._totalnum = totalnum;
			this._admissionnum = admissionnum;
			this._dischargenum = dischargenum;
			this._transferdfromnum = transferdfromnum;
			this._transferdtonum = transferdtonum;
			this._diednum = diednum;
			this._operationnum = operationnum;
			this._criticalcondnum = criticalcondnum;
			this._seriouscondnum = seriouscondnum;
			this._firstnurse = firstnurse;
			this._secondnurse = secondnurse;
			this._thirdnurse = thirdnurse;
			this._firstdelivertime = firstdelivertime;
			this._seconddelivertime = seconddelivertime;
			this._thirddelivertime = thirddelivertime;
			this._chargenurse = chargenurse;
			this._signindicator = signindicator;
			this._childbirthnum = childbirthnum;
			this._orderoperationnum = orderoperationnum;
			this._specialnursenum = specialnursenum;
			this._militarynum = militarynum;
			this._nowtotalnum = nowtotalnum;
			this._spcialaccount1 = spcialaccount1;
			this._spcialaccount2 = spcialaccount2;
			this._spcialaccount3 = spcialaccount3;
			this._spcialaccount4 = spcialaccount4;
			this._spcialaccount5 = spcialaccount5;
			this._spcialaccount6 = spcialaccount6;
	    }

	    /// <summary>
	    /// Sets the serial number, date, rank code and ward code; the remaining reference and
	    /// Nullable fields stay null.
	    /// </summary>
	    public DeliverRankMaster(decimal serialno,
						    System.DateTime deliverdate,
						    string rankcode,
						    string wardcode) {
			this._serialno = serialno;
			this._deliverdate = deliverdate;
			this._rankcode = rankcode;
			this._wardcode = wardcode;
	    }
	    #endregion
	    #region virtual 属性

		/// <summary>
		/// The only value Equals and GetHashCode read, so changing it while the record sits in a
		/// HashSet or serves as a dictionary key loses the entry.
		/// </summary>
		public virtual decimal SerialNo {
			get { return this._serialno; }
			set { this._serialno = value; }
		}
		/// <summary>
		/// Non-nullable, so a record built without it reads DateTime.MinValue rather than null.
		/// </summary>
		public virtual System.DateTime DeliverDate {
			get { return this._deliverdate; }
			set { this._deliverdate = value; }
		}
		public virtual string RankCode {
			get { return this._rankcode; }
			set { this._rankcode = value; }
		}
		public virtual string WardCode {
			get { return this._wardcode; }
			set { this._wardcode = value; }
		}
		/// <summary>
		/// Of the fields whose names end in Num, only SecondLevelNursNum and SeriousCondNum are
		/// numeric; the rest are strings, so sums across them need parsing and null handling by the
		/// caller.
		/// </summary>
		public virtual string FirstLevelNursNum {
			get { return this._firstlevelnursnum; }
			set { this._firstlevelnursnum = value; }
		}
		public virtual Nullable<decimal> SecondLevelNursNum {
			get { return this._secondlevelnursnum; }
			set { this._secondlevelnursnum = value; }
		}
		public virtual string TotalNum {
			get { return this._totalnum; }
			set { this._totalnum = value; }
		}
		public virtual string AdmissionNum {
			get { return this._admissionnum; }
			set { this._admissionnum = value; }
		}
		public virtual string DischargeNum {
			get { return this._dischargenum; }
			set { this._dischargenum = value; }
		}
		public virtual string TransferdFromNum {
			get { return this._transferdfromnum; }
			set { this._transferdfromnum = value; }
		}
		public virtual string TransferdToNum {
			get { return this._transferdtonum; }
			set { this._transferdtonum = value; }
		}
		public virtual string DiedNum {
			get { return this._diednum; }
			set { this._diednum = value; }
		}
		public virtual string OperationNum {
			get { return this._operationnum; }
			set { this._operationnum = value; }
		}
		public virtual string CriticalCondNum {
			get { return this._criticalcondnum; }
			set { this._criticalcondnum = value; }
		}
		public virtual Nullable<decimal> SeriousCondNum {
			get { return this._seriouscondnum; }
			set { this._seriouscondnum = value; }
		}
		public virtual string FirstNurse {
			get { return this._firstnurse; }
			set { this._firstnurse = value; }
		}
		public virtual string SecondNurse {
			get { return this._secondnurse; }
			set { this._secondnurse = value; }
		}
		public virtual string ThirdNurse {
			get { return this._thirdnurse; }
			set { this._thirdnurse = value; }
		}
		/// <summary>
		/// Unlike DeliverDate, these three times are nullable, so each may be missing independently
		/// of the others.
		/// </summary>
		public virtual Nullable<System.DateTime> FirstDeliverTime {
			get { return this._firstdelivertime; }
			set { this._firstdelivertime = value; }
		}
		public virtual Nullable<System.DateTime> SecondDeliverTime {
			get { return this._seconddelivertime; }
			set { this._seconddelivertime = value; }
		}
		public virtual Nullable<System.DateTime> ThirdDeliverTime {
			get { return this._thirddelivertime; }
			set { this._thirddelivertime = value; }
		}
		public virtual string ChargeNurse {
			get { return this._chargenurse; }
			set { this._chargenurse = value; }
		}
		/// <summary>
		/// Nullable&lt;decimal&gt;, so it carries null as a third state besides any numeric value.
		/// </summary>
		public virtual Nullable<decimal> SignIndicator {
			get { return this._signindicator; }
			set { this._signindicator = value; }
		}
		public virtual string ChildbirthNum {
			get { return this._childbirthnum; }
			set { this._childbirthnum = value; }
		}
		public virtual string OrderOperationNum {
			get { return this._orderoperationnum; }
			set { this._orderoperationnum = value; }
		}
		public virtual string MilitaryNum {
			get { return this._militarynum; }
			set { this._militarynum = value; }
		}
		public virtual string SpecialNurseNum {
			get { return this._specialnursenum; }
			set { this._specialnursenum = value; }
		}
		public virtual string NowTotalNum {
			get { return this._nowtotalnum; }
			set { this._nowtotalnum = value; }
		}
		public virtual string SpcialAccount1 {
			get { return this._spcialaccount1; }
			set { this._spcialaccount1 = value; }
		}
		public virtual string SpcialAccount2 {
			get { return this._spcialaccount2; }
			set { this._spcialaccount2 = value; }
		}
		public virtual string SpcialAccount3 {
			get { return this._spcialaccount3; }
			set { this._spcialaccount3 = value; }
		}
		public virtual string SpcialAccount4 {
			get { return this._spcialaccount4; }
			set { this._spcialaccount4 = value; }
		}
		public virtual string SpcialAccount5 {
			get { return this._spcialaccount5; }
			set { this._spcialaccount5 = value; }
		}
		public virtual string SpcialAccount6 {
			get { return this._spcialaccount6; }
			set { this._spcialaccount6 = value; }
		}
		#endregion
	    #region object membmers
	    /// <summary>
	    /// Checks for the same reference, then for an exact runtime type match, then compares
	    /// serial numbers; no other field is compared.
	    /// </summary>
	    public override bool Equals(object obj) {
			if (this == obj) return true;
			// An instance of a derived class never equals a plain DeliverRankMaster, even with the
			// same serial number.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			DeliverRankMaster castObj = (DeliverRankMaster)obj; 
			return (castObj != null) 
				    && (this._serialno == castObj.SerialNo);
	    }
	    /// <summary>
	    /// A decimal is never null, so no null guard is needed; the result is 27 * 57 = 1539 times
	    /// the serial number's hash, wrapping in the default unchecked context.
	    /// </summary>
	    public override int GetHashCode() {
            int result = 57;
			result = 27 * result * _serialno.GetHashCode();
			return result;
	    }
	    #endregion
		#region 域对象属性定义

		/// <summary>
		/// Protected so derived classes can read or set the state directly, bypassing the virtual
		/// properties.
		/// </summary>
		protected decimal _serialno;
		protected System.DateTime _deliverdate;
		protected string _rankcode;
		protected string _wardcode;
		protected string _firstlevelnursnum;
		protected Nullable<decimal> _secondlevelnursnum;
		protected string _totalnum;
		protected string _admissionnum;
		protected string _dischargenum;
		protected string _transferdfromnum;
		protected string _transferdtonum;
		protected string _diednum;
		protected string _operationnum;
		protected string _criticalcondnum;
		protected Nullable<decimal> _seriouscondnum;
		protected string _firstnurse;
		protected string _secondnurse;
		protected string _thirdnurse;
		protected Nullable<System.DateTime> _firstdelivertime;
		protected Nullable<System.DateTime> _seconddelivertime;
		protected Nullable<System.DateTime> _thirddelivertime;
		protected string _chargenurse;
		protected Nullable<decimal> _signindicator;
		protected string _childbirthnum;
		protected string _orderoperationnum;
		protected string _specialnursenum;
		protected string _militarynum;
		protected string _nowtotalnum;
		/// <summary>
		/// Six extra text fields that no logic here reads; each is set only through its own
		/// property or the full constructor.
		/// </summary>
		protected string _spcialaccount1;
		protected string _spcialaccount2;
		protected string _spcialaccount3;
		protected string _spcialaccount4;
		protected string _spcialaccount5;
		protected string _spcialaccount6;
		#endregion
	}
}
