/*
 * Holds a two-part key, a decimal item number and a serial string, with value-based Equals and a
 * GetHashCode built from the same two fields.
 */
using System;

namespace ModelMapping
{
    [Serializable]
    public class OutpPrescId
    {
        protected Decimal _itemno;
        protected String _serialno;

        /// <summary>
        /// The parameterless constructor leaves ItemNo at 0 and SerialNo null.
        /// </summary>
        public OutpPrescId()
        {
        }

        public OutpPrescId(Decimal itemno, String serialno)
        {
            _itemno = itemno;
            _serialno = serialno;
        }

        public virtual Decimal ItemNo
        {
            get { return _itemno; }
            set { _itemno = value; }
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

            if ((null == obj) || (GetType() != obj.GetType()))
            {
                return false;
            }

            var castObject = (OutpPrescId) obj;

            // Decimal equality is by numeric value, and the serial compares ordinally, so "a" and
            // "A" are different keys.
            return (null != castObject) &&
                   (_itemno == castObject.ItemNo) &&
                   (_serialno == castObject.SerialNo);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // With an item hash h and a serial hash s, the result is 27 × (1539 × h) × s =
            // 41553·h·s, truncated to int.
            hash = 27 * hash * _itemno.GetHashCode();
            // A component hash of zero makes the whole hash zero.
            hash = 27 * hash * (_serialno == null ? 0 : _serialno.GetHashCode());

            return hash;
        }
    }
}
