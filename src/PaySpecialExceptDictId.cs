/*
 * Serves as a four-part string key made of insurance type, item class, item code and item spec.
 * Equals requires all four parts to match. GetHashCode folds a hash from each part into a running
 * product.
 */
using System;

namespace ModelMapping
{   
    
	[Serializable]
	public  class PaySpecialExceptDictId
	{		
		#region Model

		/// <summary>
		/// All four fields form the key, and each defaults to null.
		/// </summary>
		protected string _insurancetype;
		protected string _itemclass;
		protected string _itemcode;
		protected string _itemspec;

		#endregion

		#region Constructors
		/// <summary>
		/// Parts stay null until they are set, and any null part makes the hash 0.
		/// </summary>
		public PaySpecialExceptDictId()
		{
		}
		
		
		public PaySpecialExceptDictId(string insurancetype, string itemclass, string itemcode, string itemspec)
		{
			_insurancetype = insurancetype;
			_itemclass = itemclass;
			_itemcode = itemcode;
			_itemspec = itemspec;
		}

		#endregion		

		#region Properties
		
		public virtual string InsuranceType
		{
			get { return _insurancetype; }
			set { _insurancetype = value; }
		}
		
		public virtual string ItemClass
		{
			get { return _itemclass; }
			set { _itemclass = value; }
		}
		
		public virtual string ItemCode
		{
			get { return _itemcode; }
			set { _itemcode = value; }
		}
		
		public virtual string ItemSpec
		{
			get { return _itemspec; }
			set { _itemspec = value; }
		}

		#endregion

		#region Methods
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (null == obj || GetType() != obj.GetType())
			{
				return false;
			}
			PaySpecialExceptDictId other = (PaySpecialExceptDictId)obj;
			// Each part uses ordinal, case-sensitive string ==, and a null part only matches a
			// null part in the other object.
			return (other != null) 
				&& (_insurancetype == other.InsuranceType)
				&& (_itemclass == other.ItemClass)
				&& (_itemcode == other.ItemCode)
				&& (_itemspec == other.ItemSpec);
		}
	
		/// <summary>
		/// Multiplication is commutative, so swapping values between parts gives the same hash.
		/// With each part hashing to 1 the result is 57 * 27^4 = 30292137.
		/// </summary>
		public override int GetHashCode()
		{ 
			int hash = 57;
			// Each step multiplies in the next part. One null part hashes to 0, which zeroes the
			// product, and every later step keeps it at 0.
			hash = 27 * hash * (_insurancetype == null ? 0 : _insurancetype.GetHashCode());
			hash = 27 * hash * (_itemclass == null ? 0 : _itemclass.GetHashCode());
			hash = 27 * hash * (_itemcode == null ? 0 : _itemcode.GetHashCode());
			hash = 27 * hash * (_itemspec == null ? 0 : _itemspec.GetHashCode());
			return hash;
		}
		#endregion

	} // End of Entity
}
