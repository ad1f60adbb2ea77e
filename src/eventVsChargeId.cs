/*
 * Serves as a four-part key joining a numeric charge item number and its spec with an event item's
 * class and name. Equals requires all four to match: the number by decimal value and the strings
 * by ordinal value, with nulls matching nulls.
 */
using System;

namespace ModelMapping
{   
    /// <summary>
    /// <c>EventVsChargeId</c> is the Id class for <see cref="EventVsCharge"/>
    /// </summary>
    /// <remarks>
    /// <important>Regarding Equals and GetHashCode methods, NHibernate
	/// 			requires a proper overriding in composite-id classes.</important>
    /// </remarks>
    [Serializable]
    public class EventVsChargeId
    {
    	protected decimal _chargeitemno;
    	protected string _chargeitemspec;
    	protected string _eventitemclass;
    	protected string _eventitemname;
    
        /// <summary>
        /// The number starts at 0 and the three strings start null, so two default-built ids
        /// compare equal.
        /// </summary>
        public EventVsChargeId() {}
    
        public EventVsChargeId(decimal chargeitemno, string chargeitemspec, string eventitemclass, string eventitemname)
        {
            this._chargeitemno = chargeitemno;
            this._chargeitemspec = chargeitemspec;
            this._eventitemclass = eventitemclass;
            this._eventitemname = eventitemname;
        }
    
        public virtual decimal ChargeItemNo
        {
            get { return _chargeitemno; }
            set { _chargeitemno = value; }
        }
    
        public virtual string ChargeItemSpec
        {
            get { return _chargeitemspec; }
            set { _chargeitemspec = value; }
        }
    
        public virtual string EventItemClass
        {
            get { return _eventitemclass; }
            set { _eventitemclass = value; }
        }
    
        public virtual string EventItemName
        {
            get { return _eventitemname; }
            set { _eventitemname = value; }
        }
    
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || GetType() != obj.GetType()) return false;

            EventVsChargeId castObj = (EventVsChargeId)obj;
            // Differences of case or whitespace in the spec, class or name make the keys unequal.
            return (castObj != null) &&
                (this._chargeitemno == castObj.ChargeItemNo) &&
                (this._chargeitemspec == castObj.ChargeItemSpec) &&
                (this._eventitemclass == castObj.EventItemClass) &&
                (this._eventitemname == castObj.EventItemName);
        }
    
        public override int GetHashCode()
        {
            int hash = 57;
            // Builds the hash as a product: 1539 times the number's hash, then 27 times the
            // running value times each string's hash. A null in any string part makes the result
            // 0, and large products wrap in unchecked arithmetic.
            hash = 27 * hash * this._chargeitemno.GetHashCode();
            hash = 27 * hash * (this._chargeitemspec == null ? 0 : this._chargeitemspec.GetHashCode());
            hash = 27 * hash * (this._eventitemclass == null ? 0 : this._eventitemclass.GetHashCode());
            hash = 27 * hash * (this._eventitemname == null ? 0 : this._eventitemname.GetHashCode());
            return hash;
        }
    }
}
