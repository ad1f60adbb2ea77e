/*
 * Holds a row of ten values, nine strings and one nullable decimal, keyed by Ybdm. Equals and
 * GetHashCode read only that key, and the single-argument constructor sets only that key.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class YbxmDictMt
	{		
		#region Model
	
		/// <summary>
		/// The key field. The other nine fields are never compared.
		/// </summary>
		protected string _ybdm;
		protected string _ybfl;
		protected string _ybsj;
		protected string _ybmc;
		protected string _ybgg;
		protected string _ybdw;
		/// <summary>
		/// The only numeric field, and it is nullable.
		/// </summary>
		protected decimal? _ybdj;
		protected string _sfyb;
		protected string _ybpy;
		protected string _ybwb;

		#endregion
		
		#region Constructors
		public YbxmDictMt()
		{
		}
		
		/// <summary>
		/// Assigns all ten fields in declaration order.
		/// </summary>
		public YbxmDictMt(string ybdm, string ybfl, string ybsj, string ybmc, string ybgg, string ybdw, decimal? ybdj, string sfyb, string ybpy, string ybwb)
		{
			_ybdm = ybdm;
			_ybfl = ybfl;
			_ybsj = ybsj;
			_ybmc = ybmc;
			_ybgg = ybgg;
			_ybdw = ybdw;
			_ybdj = ybdj;
			_sfyb = sfyb;
			_ybpy = ybpy;
			_ybwb = ybwb;
		}

		public YbxmDictMt(string ybdm)
		{
			_ybdm = ybdm;
		}

		#endregion		

		#region Properties
		
		public virtual string Ybdm
		{
			get { return _ybdm; }
			set { _ybdm = value; }
		}
		
		public virtual string Ybfl
		{
			get { return _ybfl; }
			set { _ybfl = value; }
		}
		
		public virtual string Ybsj
		{
			get { return _ybsj; }
			set { _ybsj = value; }
		}
		
		public virtual string Ybmc
		{
			get { return _ybmc; }
			set { _ybmc = value; }
		}
		
		public virtual string Ybgg
		{
			get { return _ybgg; }
			set { _ybgg = value; }
		}
		
		public virtual string Ybdw
		{
			get { return _ybdw; }
			set { _ybdw = value; }
		}
		
		public virtual decimal? Ybdj
		{
			get { return _ybdj; }
			set { _ybdj = value; }
		}
		
		public virtual string Sfyb
		{
			get { return _sfyb; }
			set { _sfyb = value; }
		}
		
		public virtual string Ybpy
		{
			get { return _ybpy; }
			set { _ybpy = value; }
		}
		
		public virtual string Ybwb
		{
			get { return _ybwb; }
			set { _ybwb = value; }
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
			YbxmDictMt other = (YbxmDictMt)obj;
			// Ordinal, case-sensitive string == on the key. Two null keys are equal, so objects
			// made with the parameterless constructor and left without a key compare equal.
			return (other != null) && (_ybdm == other.Ybdm);
		}
	
		/// <summary>
		/// After the parameterless constructor, assign the key before the object enters a hashed
		/// collection.
		/// </summary>
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// The hash is 1539 times the key's string hash, or 0 when the key is null.
			hash = 27 * hash * (_ybdm == null ? 0 : _ybdm.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
