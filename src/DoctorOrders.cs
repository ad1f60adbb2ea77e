/*
 * Holds one order record as a serializable object: a DoctorOrdersId key plus many string and
 * Nullable fields. Callers build it empty, from the key alone, or from every value at once. They
 * then read and change it through virtual properties backed by protected fields, so a subtype can
 * intercept access or reach the state directly. Equality and hashing look only at the key. Two
 * instances with the same key but different text, dosage or times therefore count as the same
 * order.
 */
namespace ModelMapping {
    using System;	

    [Serializable]
    public class DoctorOrders {
	    #region 构造函数
	    /// <summary>
	    /// Leaves every field unset; while Id stays null, the instance equals any other key-less
	    /// DoctorOrders and hashes to 0.
	    /// </summary>
	    public DoctorOrders() {
	    }

	    /// <summary>
	    /// Stores each argument in its field as given, with no checks or conversion. Many
	    /// neighbouring parameters share a type, such as runs of strings and
	    /// Nullable&lt;decimal&gt;, so two swapped positional arguments still compile and silently
	    /// fill the wrong properties; named arguments avoid that.
	    /// </summary>
	    public DoctorOrders(DoctorOrdersId id,
						    Nullable<System.DateTime> enterdatetime,
						    Nullable<decimal> startstopindicator,
						    Nullable<decimal> repeatindicator,
						    string orderclass,
						    string ordertext,
						    string ordercode,
						    Nullable<decimal> dosage,
						    string dosageunits,
						    string administration,
						    Nullable<decimal> duration,
						    string durationunits,
						    string frequency,
						    Nullable<decimal> freqcounter,
						    Nullable<decimal> freqinterval,
						    string freqintervalunit,
						    string freqdetail,
						    string orderingdept,
						    string doctor,
						    string nurse,
						    string orderstatus,
						    Nullable<System.DateTime> processingdatetime,
						    Nullable<decimal> billingattr,
						    Nullable<decimal> orderprintindicator,
						    Nullable<decimal> relatedorderno,
						    Nullable<decimal> relatedordersubno,
						    Nullable<System.DateTime> startdatetime,
						    Nullable<decimal> drugbillingattr,
						    string relativeno,
						    string ordertypename,
						    string orderperformstatus) {
			this._id = id;
			this._enterdatetime = enterdatetime;
			this._startstopindicator = startstopindicator;
			this._repeatindicator = repeatindicator;
			this._orderclass = orderclass;
			this._ordertext = ordertext;
			this._ordercode = ordercode;
			this._dosage = dosage;
			this._dosageunits = dosageunits;
			this._administration = administration;
			this._duration = duration;
			this._durationunits = durationunits;
			this._frequency = frequency;
			this._freqcounter = freqcounter;
			this._freqinterval = freqinterval;
			this._freqintervalunit = freqintervalunit;
			this._freqdetail = freqdetail;
			this._orderingdept = orderingdept;
			this._doctor = doctor;
			this._nurse = nurse;
			this._orderstatus = orderstatus;
			this._processingdatetime = processingdatetime;
			this._billingattr = billingattr;
			this._orderprintindicator = orderprintindicator;
			this._relatedorderno = relatedorderno;
			this._relatedordersubno = relatedordersubno;
			this._startdatetime = startdatetime;
			this._drugbillingattr = drugbillingattr;
			this._relativeno = relativeno;
			this._ordertypename = ordertypename;
			this._orderperformstatus = orderperformstatus;
	    }

	    /// <summary>
	    /// Sets only the key, and every other property stays null until assigned; that is enough
	    /// for Equals and GetHashCode, since they read nothing else.
	    /// </summary>
	    public DoctorOrders(DoctorOrdersId id) {
			this._id = id;
	    }
	    #endregion
	    #region virtual 属性

		/// <summary>
		/// Reassigning the key changes which other orders this instance equals.
		/// </summary>
		public virtual DoctorOrdersId Id {
			get { return this._id; }
			set { this._id = value; }
		}
		public virtual Nullable<System.DateTime> EnterDateTime {
			get { return this._enterdatetime; }
			set { this._enterdatetime = value; }
		}
		/// <summary>
		/// Held as Nullable&lt;decimal&gt; rather than bool, so callers compare against numeric
		/// values and must handle null as a separate state.
		/// </summary>
		public virtual Nullable<decimal> StartStopIndicator {
			get { return this._startstopindicator; }
			set { this._startstopindicator = value; }
		}
		public virtual Nullable<decimal> RepeatIndicator {
			get { return this._repeatindicator; }
			set { this._repeatindicator = value; }
		}
		public virtual string OrderClass {
			get { return this._orderclass; }
			set { this._orderclass = value; }
		}
		public virtual string OrderText {
			get { return this._ordertext; }
			set { this._ordertext = value; }
		}
		public virtual string OrderCode {
			get { return this._ordercode; }
			set { this._ordercode = value; }
		}
		public virtual Nullable<decimal> Dosage {
			get { return this._dosage; }
			set { this._dosage = value; }
		}
		public virtual string DosageUnits {
			get { return this._dosageunits; }
			set { this._dosageunits = value; }
		}
		public virtual string Administration {
			get { return this._administration; }
			set { this._administration = value; }
		}
		public virtual Nullable<decimal> Duration {
			get { return this._duration; }
			set { this._duration = value; }
		}
		public virtual string DurationUnits {
			get { return this._durationunits; }
			set { this._durationunits = value; }
		}
		public virtual string Frequency {
			get { return this._frequency; }
			set { this._frequency = value; }
		}
		public virtual Nullable<decimal> FreqCounter {
			get { return this._freqcounter; }
			set { this._freqcounter = value; }
		}
		public virtual Nullable<decimal> FreqInterval {
			get { return this._freqinterval; }
			set { this._freqinterval = value; }
		}
		public virtual string FreqIntervalUnit {
			get { return this._freqintervalunit; }
			set { this._freqintervalunit = value; }
		}
		public virtual string FreqDetail {
			get { return this._freqdetail; }
			set { this._freqdetail = value; }
		}
		public virtual string OrderingDept {
			get { return this._orderingdept; }
			set { this._orderingdept = value; }
		}
		public virtual string Doctor {
			get { return this._doctor; }
			set { this._doctor = value; }
		}
		public virtual string Nurse {
			get { return this._nurse; }
			set { this._nurse = value; }
		}
		public virtual string OrderStatus {
			get { return this._orderstatus; }
			set { this._orderstatus = value; }
		}
		public virtual Nullable<System.DateTime> ProcessingDateTime {
			get { return this._processingdatetime; }
			set { this._processingdatetime = value; }
		}
		public virtual Nullable<decimal> BillingAttr {
			get { return this._billingattr; }
			set { this._billingattr = value; }
		}
		public virtual Nullable<decimal> OrderPrintIndicator {
			get { return this._orderprintindicator; }
			set { this._orderprintindicator = value; }
		}
		public virtual Nullable<decimal> RelatedOrderNo {
			get { return this._relatedorderno; }
			set { this._relatedorderno = value; }
		}
		public virtual Nullable<decimal> RelatedOrderSubNo {
			get { return this._relatedordersubno; }
			set { this._relatedordersubno = value; }
		}
		public virtual Nullable<System.DateTime> StartDateTime {
			get { return this._startdatetime; }
			set { this._startdatetime = value; }
		}
		public virtual Nullable<decimal> DrugBillingAttr {
			get { return this._drugbillingattr; }
			set { this._drugbillingattr = value; }
		}
		public virtual string RelativeNo {
			get { return this._relativeno; }
			set { this._relativeno = value; }
		}
		public virtual string OrderTypeName {
			get { return this._ordertypename; }
			set { this._ordertypename = value; }
		}
		public virtual string OrderPerformStatus {
			get { return this._orderperformstatus; }
			set { this._orderperformstatus = value; }
		}
		#endregion
	    #region object membmers
	    /// <summary>
	    /// Decides in three steps: the same reference is equal at once, a null or a different
	    /// runtime type is unequal, and otherwise the keys are compared.
	    /// </summary>
	    public override bool Equals(object obj) {
			if (this == obj) return true;
			// GetType must match exactly, so an instance of a class derived from DoctorOrders
			// never equals a plain DoctorOrders, even with an equal key.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			// The cast cannot fail here because the check above has already proved obj is exactly
			// this type.
			DoctorOrders castObj = (DoctorOrders)obj; 
			// object.Equals(a, b) is true when both keys are null and false when only one is;
			// otherwise it calls the key's own Equals, so the key type's equality rules decide the
			// result.
			return (castObj != null) 
				    && (object.Equals(this._id, castObj.Id));
	    }
	    /// <summary>
	    /// Reads only the key, matching Equals, so orders that Equals treats as the same get the
	    /// same hash as long as the key's own hash agrees with its Equals.
	    /// </summary>
	    public override int GetHashCode() {
            int result = 57;
			// Works out to 1539 * id hash, with unchecked wraparound on overflow. For example, an
			// id hash of 2 gives 3078. Changing the id while the object sits in a hashed collection
			// will lose the entry.
			result = 27 * result * (_id == null ? 0 : _id.GetHashCode());
			return result;
	    }
	    #endregion
		#region 域对象属性定义

		/// <summary>
		/// Protected rather than private, so derived classes can read and write the state without
		/// going through the virtual properties.
		/// </summary>
		protected DoctorOrdersId _id;
		/// <summary>
		/// The remaining fields start as null and are set only by the full constructor or the
		/// matching properties.
		/// </summary>
		protected Nullable<System.DateTime> _enterdatetime;
		protected Nullable<decimal> _startstopindicator;
		protected Nullable<decimal> _repeatindicator;
		protected string _orderclass;
		protected string _ordertext;
		protected string _ordercode;
		protected Nullable<decimal> _dosage;
		protected string _dosageunits;
		protected string _administration;
		protected Nullable<decimal> _duration;
		protected string _durationunits;
		protected string _frequency;
		protected Nullable<decimal> _freqcounter;
		protected Nullable<decimal> _freqinterval;
		protected string _freqintervalunit;
		protected string _freqdetail;
		protected string _orderingdept;
		protected string _doctor;
		protected string _nurse;
		protected string _orderstatus;
		protected Nullable<System.DateTime> _processingdatetime;
		protected Nullable<decimal> _billingattr;
		protected Nullable<decimal> _orderprintindicator;
		protected Nullable<decimal> _relatedorderno;
		protected Nullable<decimal> _relatedordersubno;
		protected Nullable<System.DateTime> _startdatetime;
		protected Nullable<decimal> _drugbillingattr;
		protected string _relativeno;
		protected string _ordertypename;
		protected string _orderperformstatus;
		#endregion
	}
}
