/*
 * Stores a row of mostly string values plus one optional decimal, identified by an
 * InsurCodeDictUpdateId key. Equality and the hash code read only that key and delegate to its own
 * Equals and GetHashCode. Rows that differ in every other field still compare equal when their
 * keys do. Each property is virtual and only reads or writes its protected field, with no checks
 * on the values.
 */
using System;
namespace ModelMapping
{
	[Serializable]
	public class InsurCodeDictUpdate
	{
		public InsurCodeDictUpdate() {}
		public InsurCodeDictUpdate(InsurCodeDictUpdateId id , String ybfl , String mzfl , String zyfl , String ybmc , String ybdw , Nullable<Decimal> ybdj , String ybjx , String pyt , String zfbl , String sfyb , String chargetype , String ybtymc , String ypcjmc , String ybgg )
		{
			this._id = id;
			this._ybfl = ybfl;
			this._mzfl = mzfl;
			this._zyfl = zyfl;
			this._ybmc = ybmc;
			this._ybdw = ybdw;
			this._ybdj = ybdj;
			this._ybjx = ybjx;
			this._pyt = pyt;
			this._zfbl = zfbl;
			this._sfyb = sfyb;
			this._chargetype = chargetype;
			this._ybtymc = ybtymc;
			this._ypcjmc = ypcjmc;
			this._ybgg = ybgg;
		}
		/// <summary>
		/// Every other field starts null, and Ybdj, a nullable decimal, starts without a value.
		/// </summary>
		public InsurCodeDictUpdate(InsurCodeDictUpdateId id )
		{
			this._id = id;
		}
		/// <summary>
		/// Identity of the row. Keep it unchanged while the object sits in a hash-based collection,
		/// since the hash code is derived from it.
		/// </summary>
		protected InsurCodeDictUpdateId _id;
		public virtual InsurCodeDictUpdateId Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
		protected System.String _ybfl;
		public virtual System.String Ybfl
	{
		get
		{
			return _ybfl;
		}
		set
		{
			_ybfl = value;
		}
	}
		protected System.String _mzfl;
		public virtual System.String Mzfl
	{
		get
		{
			return _mzfl;
		}
		set
		{
			_mzfl = value;
		}
	}
		protected System.String _zyfl;
		public virtual System.String Zyfl
	{
		get
		{
			return _zyfl;
		}
		set
		{
			_zyfl = value;
		}
	}
		protected System.String _ybmc;
		public virtual System.String Ybmc
	{
		get
		{
			return _ybmc;
		}
		set
		{
			_ybmc = value;
		}
	}
		protected System.String _ybdw;
		public virtual System.String Ybdw
	{
		get
		{
			return _ybdw;
		}
		set
		{
			_ybdw = value;
		}
	}
		/// <summary>
		/// The only non-string data field; null here means no value was given, which is distinct
		/// from 0.
		/// </summary>
		protected Nullable<Decimal> _ybdj;
		public virtual Nullable<Decimal> Ybdj
	{
		get
		{
			return _ybdj;
		}
		set
		{
			_ybdj = value;
		}
	}
		protected System.String _ybjx;
		public virtual System.String Ybjx
	{
		get
		{
			return _ybjx;
		}
		set
		{
			_ybjx = value;
		}
	}
		protected System.String _pyt;
		public virtual System.String Pyt
	{
		get
		{
			return _pyt;
		}
		set
		{
			_pyt = value;
		}
	}
		protected System.String _zfbl;
		public virtual System.String Zfbl
	{
		get
		{
			return _zfbl;
		}
		set
		{
			_zfbl = value;
		}
	}
		protected System.String _sfyb;
		public virtual System.String Sfyb
	{
		get
		{
			return _sfyb;
		}
		set
		{
			_sfyb = value;
		}
	}
		/// <summary>
		/// Plays no part in equality here; only the key is compared.
		/// </summary>
		protected System.String _chargetype;
		public virtual System.String ChargeType
	{
		get
		{
			return _chargetype;
		}
		set
		{
			_chargetype = value;
		}
	}
		protected System.String _ybtymc;
		public virtual System.String Ybtymc
	{
		get
		{
			return _ybtymc;
		}
		set
		{
			_ybtymc = value;
		}
	}
		protected System.String _ypcjmc;
		public virtual System.String Ypcjmc
	{
		get
		{
			return _ypcjmc;
		}
		set
		{
			_ypcjmc = value;
		}
	}
		protected System.String _ybgg;
		public virtual System.String Ybgg
	{
		get
		{
			return _ybgg;
		}
		set
		{
			_ybgg = value;
		}
	}
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Exact type match, so subclasses never compare equal to this class.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			InsurCodeDictUpdate castObj = (InsurCodeDictUpdate)obj;
			// Null keys on both sides compare equal; otherwise the key's own Equals decides.
			return object.Equals(_id, castObj.Id);

		}
		/// <summary>
		/// A key hash of 4 gives 57 * 27 * 4 = 6156.
		/// </summary>
		public override int GetHashCode()
		{
			int hashcode = 57;
			hashcode = (27 * hashcode) * (_id == null ? 0 : _id.GetHashCode());
			return hashcode;
		}

	}
}
