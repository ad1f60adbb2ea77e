/*
 * Maps one row that links an event key to a charge item, with a spec, class, code, name, a
 * nullable amount and units. All identity comes from the key object: Equals and GetHashCode ignore
 * every charge field. The short constructor sets only the key, so the charge details stay null
 * until they are set.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Object mapping for hibernate-handled table: EVENT_VS_CHARGE.
	/// </summary>
	[System.Serializable]
	public class EventVsCharge 
	{
        protected EventVsChargeId _id;
        /// <summary>
        /// These are plain strings with no validation. Nothing in the class ties the units to the
        /// amount or the code to the name.
        /// </summary>
        protected string _eventitemspec;
        protected string _chargeitemclass;
        protected string _chargeitemcode;
        protected string _chargeitemname;
        /// <summary>
        /// This is nullable, so an instance made from the key alone has no amount rather than an
        /// amount of 0.
        /// </summary>
        protected System.Nullable<decimal> _amount;
        protected string _units;

        public EventVsCharge()
        {
        }

        public EventVsCharge(EventVsChargeId id, string eventitemspec, string chargeitemclass, string chargeitemcode, string chargeitemname, System.Nullable<decimal> amount, string units)
        {
            _id = id;
            _eventitemspec = eventitemspec;
            _chargeitemclass = chargeitemclass;
            _chargeitemcode = chargeitemcode;
            _chargeitemname = chargeitemname;
            _amount = amount;
            _units = units;
        }

        /// <summary>
        /// Sets only the key. Every charge field stays null.
        /// </summary>
        public EventVsCharge(EventVsChargeId id) 
		{ 
			_id = id; 
		}

        public virtual EventVsChargeId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string EventItemSpec
        {
            get { return _eventitemspec; }
            set { _eventitemspec = value; }
        }

        public virtual string ChargeItemClass
        {
            get { return _chargeitemclass; }
            set { _chargeitemclass = value; }
        }

        public virtual string ChargeItemCode
        {
            get { return _chargeitemcode; }
            set { _chargeitemcode = value; }
        }

        public virtual string ChargeItemName
        {
            get { return _chargeitemname; }
            set { _chargeitemname = value; }
        }

        public virtual System.Nullable<decimal> Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public virtual string Units
        {
            get { return _units; }
            set { _units = value; }
        }

        public override bool Equals(object obj) 
		{
			if (this == obj) {return true;}
			if ((obj == null) || (obj.GetType() != this.GetType())) {return false;}
			EventVsCharge castObj = (EventVsCharge)obj; 
			// Instances with equal keys match even when their charge items differ. Two null keys
			// also count as equal.
			return (castObj != null) && (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode() 
		{
			int hash = 57; 
			// Example: a null key hashes to 0, and any other key hashes to 1539 times its own
			// hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
	}
}
