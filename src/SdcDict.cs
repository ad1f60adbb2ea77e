/*
 * Describes an entry keyed by the Sdc string, along with drug class, form, spec and package text.
 * Only the key affects equality and hashing.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class SdcDict
	{		
		#region Model
	
		/// <summary>
		/// The key field. The other four strings are never compared.
		/// </summary>
		protected string _sdc;
		protected string _sdcdrugclass;
		protected string _sdcform;
		protected string _sdcspec;
		protected string _sdcpackage;

		#endregion
		
		#region Constructors
		public SdcDict()
		{
		}
		
		public SdcDict(string sdc, string sdcdrugclass, string sdcform, string sdcspec, string sdcpackage)
		{
			_sdc = sdc;
			_sdcdrugclass = sdcdrugclass;
			_sdcform = sdcform;
			_sdcspec = sdcspec;
			_sdcpackage = sdcpackage;
		}

		/// <summary>
		/// Key-only constructor, which leaves the four descriptive fields null.
		/// </summary>
		public SdcDict(string sdc)
		{
			_sdc = sdc;
		}

		#endregion		

		#region Properties
		
		public virtual string Sdc
		{
			get { return _sdc; }
			set { _sdc = value; }
		}
		
		public virtual string SdcDrugClass
		{
			get { return _sdcdrugclass; }
			set { _sdcdrugclass = value; }
		}
		
		public virtual string SdcForm
		{
			get { return _sdcform; }
			set { _sdcform = value; }
		}
		
		public virtual string SdcSpec
		{
			get { return _sdcspec; }
			set { _sdcspec = value; }
		}
		
		public virtual string SdcPackage
		{
			get { return _sdcpackage; }
			set { _sdcpackage = value; }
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
			SdcDict other = (SdcDict)obj;
			// Case-sensitive ordinal match on the key, where null matches null.
			return (other != null) && (_sdc == other.Sdc);
		}
	
		/// <summary>
		/// Equal strings always hash alike, which keeps this consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// A null key gives 0. Otherwise the result is 1539 times the key's hash.
			hash = 27 * hash * (_sdc == null ? 0 : _sdc.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
