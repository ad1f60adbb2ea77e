/*
 * Carries the columns of one CLASS_VS_INSUR row as plain settable fields. Two instances count as
 * the same only when they have the same runtime type and equal ItemClass, and the other six values
 * play no part in Equals or GetHashCode.
 */
using System;
namespace ModelMapping{ 
		/// <summary>
		/// ClassVsInsur object for NHibernate mapped table 'CLASS_VS_INSUR'.
		/// </summary>
		[Serializable]
		public class ClassVsInsur
		{
		#region Member Variables

		protected decimal? _serialno;
		protected string _itemclass;
		protected string _ybxmdm;
		protected string _sfybxm;
		protected string _ybsjxm;
		protected string _ybsjzy;
		protected string _chargetype;

		#endregion

		#region Constructors

		public ClassVsInsur() { }

		public ClassVsInsur(decimal? serialno, string itemclass, string ybxmdm, string sfybxm, string ybsjxm, string ybsjzy, string chargetype)
		{
			this._serialno = serialno;
			this._itemclass = itemclass;
			this._ybxmdm = ybxmdm;
			this._sfybxm = sfybxm;
			this._ybsjxm = ybsjxm;
			this._ybsjzy = ybsjzy;
			this._chargetype = chargetype;
		}
		
		/// <summary>
		/// Sets only ItemClass, the one value Equals and GetHashCode read, so an instance built
		/// this way can serve as a lookup key against fully loaded instances.
		/// </summary>
		public ClassVsInsur(string itemclass)
		{
			this._itemclass = itemclass;
		}

		#endregion
		
		#region Public Properties
		
		   
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		   
		/// <summary>
		/// Changing ItemClass while the instance sits in a hash-based collection changes its hash,
		/// and it can then no longer be found there.
		/// </summary>
		public virtual string ItemClass
		{
			get { return _itemclass; }
			set { _itemclass = value; }
		}
		   
		public virtual string Ybxmdm
		{
			get { return _ybxmdm; }
			set { _ybxmdm = value; }
		}
		   
		public virtual string Sfybxm
		{
			get { return _sfybxm; }
			set { _sfybxm = value; }
		}
		   
		public virtual string Ybsjxm
		{
			get { return _ybsjxm; }
			set { _ybsjxm = value; }
		}
		   
		public virtual string Ybsjzy
		{
			get { return _ybsjzy; }
			set { _ybsjzy = value; }
		}
		   
		public virtual string ChargeType
		{
			get { return _chargetype; }
			set { _chargetype = value; }
		}
    
		#endregion
		
		#region Equals And HashCode
		
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			// Requires the exact same runtime type, so an instance of a class derived from this
			// one never equals a plain ClassVsInsur, even with the same ItemClass.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ClassVsInsur castObj = (ClassVsInsur)obj; 
			// String == compares ordinally by value, and two null ItemClass values compare equal.
			return (castObj != null) && (this._itemclass == castObj.ItemClass);
		}

		public override int GetHashCode()
		{
            int hash = 57; 
		 	// With ItemClass set, the result is 27 * 57 = 1539 times the string hash. A null
		 	// ItemClass gives 0, which fits Equals treating two nulls as equal.
		 	hash = 27 * hash * (this._itemclass == null ? 0 : this._itemclass.GetHashCode());
			return hash;    
		}
		
		#endregion			
		
		#region NonMapped Properties

		#endregion
	}
}
