/*
 * Describes a measure unit under a composite MeasuresDictId key, with a serial number, measures
 * code, base unit, nullable conversion ratio and input code. Only the Id counts in Equals and
 * GetHashCode. MeasuresCode is not part of identity, so two instances with the same Id and
 * different MeasuresCode are equal.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// MeasuresDict POCO类。
    /// </summary>
    [Serializable]
    public class MeasuresDict
    {
		#region 成员变量
		protected MeasuresDictId _id;
		protected Nullable<decimal> _serialno;
		protected string _measurescode;
		protected string _baseunits;
		protected Nullable<decimal> _conversionratio;
		protected string _inputcode;
		#endregion

        #region 构造方法
		public MeasuresDict()
		{
		}

		public MeasuresDict(MeasuresDictId id, Nullable<decimal> serialno, string measurescode, string baseunits, Nullable<decimal> conversionratio, string inputcode)
		{
			_id = id;
			_serialno = serialno;
			_measurescode = measurescode;
			_baseunits = baseunits;
			_conversionratio = conversionratio;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Key-only instance: SerialNo, ConversionRatio and the three strings stay null.
		/// </summary>
		public MeasuresDict(MeasuresDictId id)
		{
			_id = id;
		}
		#endregion
		#region 属性

        public virtual MeasuresDictId Id
        {
            get { return _id; }
			set { _id = value; }
        }

        public virtual Nullable<decimal> SerialNo
        {
            get { return _serialno; }
			set { _serialno = value; }
        }

        public virtual string MeasuresCode
        {
            get { return _measurescode; }
			set { _measurescode = value; }
        }

        public virtual string BaseUnits
        {
            get { return _baseunits; }
			set { _baseunits = value; }
        }

        /// <summary>
        /// Stored as given with no validation, and null stays distinct from 0m; the class performs
        /// no conversion with it.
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

            // An exact runtime type match is required before the Ids are compared.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            MeasuresDict castObj = (MeasuresDict)obj;
            // Both null Ids compare equal and a null on just one side does not; otherwise
            // MeasuresDictId.Equals decides.
            return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        /// <summary>
        /// Id must not be replaced while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // The hash is 0 for a null Id, otherwise 1539 multiplied by the Id's hash, wrapping on
            // overflow unless checked arithmetic is enabled.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
