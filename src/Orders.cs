/*
 * Maps one order row: what is ordered, dosage and duration with their units, frequency details,
 * start, stop and entry times, the staff and department involved, status and billing values, and
 * three print flags. Identity comes only from the key object in _id, and Equals and GetHashCode
 * ignore every other field. The full constructor assigns every field except the three print flags,
 * which can be set only through their properties. The id-only constructor leaves all other fields
 * null. No property checks its input or ties one field to another.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: ORDERS.
	/// </summary>
	[System.Serializable]
	public class Orders 
	{
        protected OrdersId _id;
        /// <summary>
        /// Numeric fields are nullable, so null means the value was never set and is kept apart
        /// from a real 0.
        /// </summary>
        protected System.Nullable<decimal> _repeatindicator;
        protected string _orderclass;
        protected string _ordertext;
        protected string _ordercode;
        /// <summary>
        /// Dosage and its units are separate fields. Nothing checks that a unit accompanies a
        /// dosage, and the same holds for duration and frequency interval.
        /// </summary>
        protected System.Nullable<decimal> _dosage;
        protected string _dosageunits;
        protected string _administration;
        protected System.Nullable<decimal> _duration;
        protected string _durationunits;
        /// <summary>
        /// Start and stop times are nullable, and nothing here checks that the stop time falls
        /// after the start time.
        /// </summary>
        protected System.Nullable<System.DateTime> _startdatetime;
        protected System.Nullable<System.DateTime> _stopdatetime;
        protected string _frequency;
        /// <summary>
        /// The frequency counter and interval are separate from the frequency text and the interval
        /// unit. The class never derives one of these from another.
        /// </summary>
        protected System.Nullable<decimal> _freqcounter;
        protected System.Nullable<decimal> _freqinterval;
        protected string _freqintervalunit;
        protected string _freqdetail;
        protected string _performschedule;
        /// <summary>
        /// The staff fields are plain strings, each set independently of the others.
        /// </summary>
        protected string _doctor;
        protected string _stopdoctor;
        protected string _nurse;
        /// <summary>
        /// Nullable like the other timestamps, so a missing time is null rather than
        /// DateTime.MinValue.
        /// </summary>
        protected System.Nullable<System.DateTime> _enterdatetime;
        protected string _orderstatus;
        protected System.Nullable<decimal> _billingattr;
        protected System.Nullable<System.DateTime> _lastperformdatetime;
        protected System.Nullable<System.DateTime> _lastacctingdatetime;
        protected string _performresult;
        protected string _orderingdept;
        protected string _stopnurse;
        protected System.Nullable<System.DateTime> _stoporderdatetime;
        /// <summary>
        /// This is a separate field from the billing attribute above. Setting one leaves the other
        /// unchanged.
        /// </summary>
        protected System.Nullable<decimal> _drugbillingattr;
        protected string _relativeno;
        protected string _ordertypename;
        protected string _orderperformstatus;
        /// <summary>
        /// These are nullable decimals that only the full constructor or their setters assign.
        /// </summary>
        protected System.Nullable<decimal> _queryorderno;
        protected System.Nullable<decimal> _queryordersubno;
        /// <summary>
        /// Unlike the other fields this one is private, so a derived class can reach it only
        /// through the PrintFlag property.
        /// </summary>
        private string _printflag;
        /// <summary>
        /// None of the three print flags is a constructor parameter, so each one stays null until
        /// its property is set.
        /// </summary>
        protected string _printflag1;
        protected string _printflag3;

        public Orders()
        {
        }

        /// <summary>
        /// Copies each argument into the field of the same name. The print flags are left
        /// untouched.
        /// </summary>
        public Orders(OrdersId id, System.Nullable<decimal> repeatindicator, string orderclass, string ordertext, string ordercode, System.Nullable<decimal> dosage, string dosageunits, string administration, System.Nullable<decimal> duration, string durationunits, System.Nullable<System.DateTime> startdatetime, System.Nullable<System.DateTime> stopdatetime, string frequency, System.Nullable<decimal> freqcounter, System.Nullable<decimal> freqinterval, string freqintervalunit, string freqdetail, string performschedule, string doctor, string stopdoctor, string nurse, System.Nullable<System.DateTime> enterdatetime, string orderstatus, System.Nullable<decimal> billingattr, System.Nullable<System.DateTime> lastperformdatetime, System.Nullable<System.DateTime> lastacctingdatetime, string performresult, string orderingdept, string stopnurse, System.Nullable<System.DateTime> stoporderdatetime, System.Nullable<decimal> drugbillingattr, string relativeno, string ordertypename, string orderperformstatus, System.Nullable<decimal> queryorderno, System.Nullable<decimal> queryordersubno)
        {
            _id = id;
            _repeatindicator = repeatindicator;
            _orderclass = orderclass;
            _ordertext = ordertext;
            _ordercode = ordercode;
            _dosage = dosage;
            _dosageunits = dosageunits;
            _administration = administration;
            _duration = duration;
            _durationunits = durationunits;
            _startdatetime = startdatetime;
            _stopdatetime = stopdatetime;
            _frequency = frequency;
            _freqcounter = freqcounter;
            _freqinterval = freqinterval;
            _freqintervalunit = freqintervalunit;
            _freqdetail = freqdetail;
            _performschedule = performschedule;
            _doctor = doctor;
            _stopdoctor = stopdoctor;
            _nurse = nurse;
            _enterdatetime = enterdatetime;
            _orderstatus = orderstatus;
            _billingattr = billingattr;
            _lastperformdatetime = lastperformdatetime;
            _lastacctingdatetime = lastacctingdatetime;
            _performresult = performresult;
            _orderingdept = orderingdept;
            _stopnurse = stopnurse;
            _stoporderdatetime = stoporderdatetime;
            _drugbillingattr = drugbillingattr;
            _relativeno = relativeno;
            _ordertypename = ordertypename;
            _orderperformstatus = orderperformstatus;
            _queryorderno = queryorderno;
            _queryordersubno = queryordersubno;
        }

        /// <summary>
        /// Sets only the key and leaves every other field null, so an instance made this way still
        /// has its identity for comparison.
        /// </summary>
        public Orders(OrdersId id) 
		{ 
			_id = id; 
		}

        /// <summary>
        /// Replacing the key changes the result of Equals and GetHashCode. An order whose key
        /// changes while it sits in a hash-based collection can no longer be found there.
        /// </summary>
        public virtual OrdersId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual System.Nullable<decimal> RepeatIndicator
        {
            get { return _repeatindicator; }
            set { _repeatindicator = value; }
        }

        public virtual string OrderClass
        {
            get { return _orderclass; }
            set { _orderclass = value; }
        }

        public virtual string OrderText
        {
            get { return _ordertext; }
            set { _ordertext = value; }
        }

        public virtual string OrderCode
        {
            get { return _ordercode; }
            set { _ordercode = value; }
        }

        public virtual System.Nullable<decimal> Dosage
        {
            get { return _dosage; }
            set { _dosage = value; }
        }

        public virtual string DosageUnits
        {
            get { return _dosageunits; }
            set { _dosageunits = value; }
        }

        public virtual string Administration
        {
            get { return _administration; }
            set { _administration = value; }
        }

        public virtual System.Nullable<decimal> Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        public virtual string DurationUnits
        {
            get { return _durationunits; }
            set { _durationunits = value; }
        }

        public virtual System.Nullable<System.DateTime> StartDateTime
        {
            get { return _startdatetime; }
            set { _startdatetime = value; }
        }

        public virtual System.Nullable<System.DateTime> StopDateTime
        {
            get { return _stopdatetime; }
            set { _stopdatetime = value; }
        }

        public virtual string Frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }

        public virtual System.Nullable<decimal> FreqCounter
        {
            get { return _freqcounter; }
            set { _freqcounter = value; }
        }

        public virtual System.Nullable<decimal> FreqInterval
        {
            get { return _freqinterval; }
            set { _freqinterval = value; }
        }

        public virtual string FreqIntervalUnit
        {
            get { return _freqintervalunit; }
            set { _freqintervalunit = value; }
        }

        public virtual string FreqDetail
        {
            get { return _freqdetail; }
            set { _freqdetail = value; }
        }

        public virtual string PerformSchedule
        {
            get { return _performschedule; }
            set { _performschedule = value; }
        }

        public virtual string Doctor
        {
            get { return _doctor; }
            set { _doctor = value; }
        }

        public virtual string StopDoctor
        {
            get { return _stopdoctor; }
            set { _stopdoctor = value; }
        }

        public virtual string Nurse
        {
            get { return _nurse; }
            set { _nurse = value; }
        }

        public virtual System.Nullable<System.DateTime> EnterDateTime
        {
            get { return _enterdatetime; }
            set { _enterdatetime = value; }
        }

        public virtual string OrderStatus
        {
            get { return _orderstatus; }
            set { _orderstatus = value; }
        }

        public virtual System.Nullable<decimal> BillingAttr
        {
            get { return _billingattr; }
            set { _billingattr = value; }
        }

        public virtual System.Nullable<System.DateTime> LastPerformDateTime
        {
            get { return _lastperformdatetime; }
            set { _lastperformdatetime = value; }
        }

        public virtual System.Nullable<System.DateTime> LastAcctingDateTime
        {
            get { return _lastacctingdatetime; }
            set { _lastacctingdatetime = value; }
        }

        public virtual string PerformResult
        {
            get { return _performresult; }
            set { _performresult = value; }
        }

        public virtual string OrderingDept
        {
            get { return _orderingdept; }
            set { _orderingdept = value; }
        }

        public virtual string StopNurse
        {
            get { return _stopnurse; }
            set { _stopnurse = value; }
        }

        public virtual System.Nullable<System.DateTime> StopOrderDateTime
        {
            get { return _stoporderdatetime; }
            set { _stoporderdatetime = value; }
        }

        public virtual System.Nullable<decimal> DrugBillingAttr
        {
            get { return _drugbillingattr; }
            set { _drugbillingattr = value; }
        }

        public virtual string RelativeNo
        {
            get { return _relativeno; }
            set { _relativeno = value; }
        }

        public virtual string OrderTypeName
        {
            get { return _ordertypename; }
            set { _ordertypename = value; }
        }

        public virtual string OrderPerformStatus
        {
            get { return _orderperformstatus; }
            set { _orderperformstatus = value; }
        }

        public virtual System.Nullable<decimal> QueryOrderNo
        {
            get { return _queryorderno; }
            set { _queryorderno = value; }
        }

        public virtual System.Nullable<decimal> QueryOrderSubNo
        {
            get { return _queryordersubno; }
            set { _queryordersubno = value; }
        }

        /// <summary>
        /// This is the only way to assign the private print flag, since no constructor sets it.
        /// </summary>
        public virtual string PrintFlag
        {
            get { return _printflag; }
            set { _printflag = value; }
        }

        public virtual string PrintFlag1
        {
            get { return _printflag1; }
            set { _printflag1 = value; }
        }

        public virtual string PrintFlag3
        {
            get { return _printflag3; }
            set { _printflag3 = value; }
        }

        public override bool Equals(object obj) 
		{
			// When both are the same reference, this returns true before any field is read.
			if (this == obj) {return true;}
			// The runtime types must match exactly, so an instance of a derived class never equals
			// a base-class Orders instance.
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			Orders castObj = (Orders)obj; 
			// Only the key is compared, through object.Equals: two null keys match, and otherwise
			// the key's own Equals decides.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// With a key, the hash is 1539 times the key's hash. Without one, it is 0.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
