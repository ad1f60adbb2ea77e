/*
 * Describes a dosage unit with its base unit, a nullable conversion ratio to that base, an input
 * code and a serial number. The unit string _dosageunits is the sole identity: Equals compares it
 * and GetHashCode hashes it. Changes to the ratio or base unit therefore do not affect lookups.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// DosageUnitsDict POCO类。
    /// </summary>
    [Serializable]
    public class DosageUnitsDict
    {
		#region 成员变量
		protected Nullable<decimal> _serialno;
		protected string _dosageunits;
		protected string _baseunits;
		protected Nullable<decimal> _conversionratio;
		protected string _inputcode;
		#endregion

        #region 构造方法
		public DosageUnitsDict()
		{
		}

		public DosageUnitsDict(Nullable<decimal> serialno, string dosageunits, string baseunits, Nullable<decimal> conversionratio, string inputcode)
		{
			_serialno = serialno;
			_dosageunits = dosageunits;
			_baseunits = baseunits;
			_conversionratio = conversionratio;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the key string; ConversionRatio, SerialNo, BaseUnits and InputCode stay null.
		/// </summary>
		public DosageUnitsDict(string dosageunits)
		{
			_dosageunits = dosageunits;
		}
		#endregion
		#region 属性

        public virtual Nullable<decimal> SerialNo
        {
            get { return _serialno; }
			set { _serialno = value; }
        }

        public virtual string DosageUnits
        {
            get { return _dosageunits; }
			set { _dosageunits = value; }
        }

        public virtual string BaseUnits
        {
            get { return _baseunits; }
			set { _baseunits = value; }
        }

        /// <summary>
        /// Whatever value is set is kept as given, and null stays distinct from 0m; the class
        /// itself does no arithmetic with the ratio.
        /// </summary>
        public virtual Nullable<decimal> ConversionRatio
        {
            get { return _conversionratio; }
			set { _conversionratio = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
			set { _inputcode = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            DosageUnitsDict castObj = (DosageUnitsDict)obj;
            // Compares the key strings with ordinal, case-sensitive ==, so "mg" and "MG" count as
            // different units; null equals null.
            return (castObj != null) &&
                   (this._dosageunits == castObj.DosageUnits);
        }

        /// <summary>
        /// DosageUnits must not change while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // A null unit hashes to 0; otherwise the hash is 1539 times the string's hash,
            // wrapping on overflow in an unchecked context.
            hash = 27 * hash * (this._dosageunits == null ? 0 : this._dosageunits.GetHashCode());
            return hash;
        }

		#endregion
    }
}
