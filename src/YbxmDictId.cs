/*
 * Composite key of four strings; Equals requires all four to match ordinally and case-sensitively,
 * and GetHashCode multiplies their four hashes into one value.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class YbxmDictId
	{
		protected System.String _ybdw;
		protected System.String _ybjx;
		protected System.String _ybmc;
		protected System.String _zmbz;
		/// <summary>
		/// Leaves all four parts null, and such instances equal each other.
		/// </summary>
		public YbxmDictId() {}
		public YbxmDictId(System.String ybdw, System.String ybjx, System.String ybmc, System.String zmbz)
		{
			_ybdw = ybdw;
			_ybjx = ybjx;
			_ybmc = ybmc;
			_zmbz = zmbz;
		}
		public virtual System.String Ybdw
		{
			get { return _ybdw;  }
			set { _ybdw = value; }
		}
		public virtual System.String Ybjx
		{
			get { return _ybjx;  }
			set { _ybjx = value; }
		}
		public virtual System.String Ybmc
		{
			get { return _ybmc;  }
			set { _ybmc = value; }
		}
		public virtual System.String Zmbz
		{
			get { return _zmbz;  }
			set { _zmbz = value; }
		}
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			YbxmDictId castedObj = (YbxmDictId)obj;
			// The chain stops at the first differing part, and a null part matches only another
			// null.
			return (castedObj != null) &&
				(this._ybdw == castedObj.Ybdw) &&
				(this._ybjx == castedObj.Ybjx) &&
				(this._ybmc == castedObj.Ybmc) &&
				(this._zmbz == castedObj.Zmbz);
		}
		public override int GetHashCode() 
		{
			int hash = 57; 
			// Because each step multiplies, a null in any of the four parts gives a final hash of
			// 0, since 0 times anything stays 0.
			hash = 27 * hash * (this._ybdw == null ? 0 : this._ybdw.GetHashCode());
			hash = 27 * hash * (this._ybjx == null ? 0 : this._ybjx.GetHashCode());
			hash = 27 * hash * (this._ybmc == null ? 0 : this._ybmc.GetHashCode());
			hash = 27 * hash * (this._zmbz == null ? 0 : this._zmbz.GetHashCode());
			return hash;
		}
	}
}
