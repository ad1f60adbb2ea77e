/*
 * Price-schedule row keyed by a charge-type string, with a coefficient numerator, a denominator
 * and a special indicator as nullable decimals. Nothing here combines the numerator and the
 * denominator; they are stored and returned as given. Equals and GetHashCode use only ChargeType,
 * so rows with the same type but different coefficients count as one.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// 收费标准.
	/// </summary>
	[Serializable]
	public class ChargePriceSchedule {
		protected string _chargetype;
		protected decimal? _pricecoeffnumerator;
		protected decimal? _pricecoeffdenominator;
		protected decimal? _chargespecialindicator;


		#region 构造函数

		public ChargePriceSchedule()
		{}

		public ChargePriceSchedule(
			string chargetype,
			decimal? pricecoeffnumerator,
			decimal? pricecoeffdenominator,
			decimal? chargespecialindicator	)
		{
			_chargetype = chargetype;
			_pricecoeffnumerator = pricecoeffnumerator;
			_pricecoeffdenominator = pricecoeffdenominator;
			_chargespecialindicator = chargespecialindicator;
		}

		/// <summary>
		/// Sets only the key. Both coefficients and the indicator stay null.
		/// </summary>
		public ChargePriceSchedule(string chargetype)
		{
			_chargetype = chargetype;
		}

		#endregion

		#region 公有属性

		/// <summary>
		/// 收费标准类型
		/// </summary>
		public virtual string ChargeType
		{
			get { return _chargetype; }
			set { _chargetype = value; }
		}


		public virtual decimal? PriceCoeffNumerator
		{
			get { return _pricecoeffnumerator; }
			set { _pricecoeffnumerator = value; }
		}


		/// <summary>
		/// Stored as given, zero and null included. This class performs no division with it.
		/// </summary>
		public virtual decimal? PriceCoeffDenominator
		{
			get { return _pricecoeffdenominator; }
			set { _pricecoeffdenominator = value; }
		}


		public virtual decimal? ChargeSpecialIndicator
		{
			get { return _chargespecialindicator; }
			set { _chargespecialindicator = value; }
		}

		#endregion

		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			ChargePriceSchedule chargepriceschedule;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to ChargePriceSchedule
			chargepriceschedule = (ChargePriceSchedule)obj;
        
			// String == is ordinal and case-sensitive, so "A" and "a" are different charge types,
			// while two null ChargeTypes compare equal.
			return (chargepriceschedule != null && this._chargetype == chargepriceschedule.ChargeType);
		}

		public override int GetHashCode() 
		{        
			// Hashcode returned
			int hashcode = 57;
        
			// Example: 27 * 57 = 1539, so the result is 1539 times the string's hash, wrapping on
			// overflow in the default unchecked context.
			hashcode = 27 * hashcode * (this._chargetype == null ? 0 : this._chargetype.GetHashCode());
        
			return hashcode;        
		}

		#endregion		
	}
}
