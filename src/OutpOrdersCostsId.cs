/*
 * Holds a four-part composite key made of two decimals and two strings. Equals and GetHashCode
 * both use all four fields, so equal keys hash alike. The setters are public, so changing any part
 * after the key is stored in a hash-based collection changes its hash and the stored entry can no
 * longer be found.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class OutpOrdersCostsId
    {
        protected Decimal _itemno;
        protected String _orderclass;
        protected Decimal _orderno;
        protected String _serialno;

        /// <summary>
        /// Until the setters run, both decimals stay 0 and both strings stay null.
        /// </summary>
        public OutpOrdersCostsId()
        {
        }

        public OutpOrdersCostsId(Decimal itemno, String orderclass, Decimal orderno, String serialno)
        {
            _itemno = itemno;
            _orderclass = orderclass;
            _orderno = orderno;
            _serialno = serialno;
        }

        public virtual Decimal ItemNo
        {
            get { return _itemno; }
            set { _itemno = value; }
        }

        public virtual String OrderClass
        {
            get { return _orderclass; }
            set { _orderclass = value; }
        }

        public virtual Decimal OrderNo
        {
            get { return _orderno; }
            set { _orderno = value; }
        }

        public virtual String SerialNo
        {
            get { return _serialno; }
            set { _serialno = value; }
        }

        public override Boolean Equals(Object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // Both objects must have exactly the same runtime type, so a subclass instance never
            // matches.
            if ((null == obj) || (GetType() != obj.GetType()))
            {
                return false;
            }

            var castObject = (OutpOrdersCostsId) obj;

            // Decimal == compares numeric value, so an ItemNo of 1.0m matches 1.00m. The strings
            // compare ordinally and case-sensitively, and null matches only null.
            return (null != castObject) &&
                   (_itemno == castObject.ItemNo) &&
                   (_orderclass == castObject.OrderClass) &&
                   (_orderno == castObject.OrderNo) &&
                   (_serialno == castObject.SerialNo);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The hash is a running product of 57, a factor of 27 at each step and each part's
            // hash. A null string, or any part that hashes to 0, makes the whole result 0.
            // Products beyond the int range wrap in the default unchecked context.
            hash = 27 * hash * _itemno.GetHashCode();
            hash = 27 * hash * (_orderclass == null ? 0 : _orderclass.GetHashCode());
            hash = 27 * hash * _orderno.GetHashCode();
            hash = 27 * hash * (_serialno == null ? 0 : _serialno.GetHashCode());

            return hash;
        }
    }
}
