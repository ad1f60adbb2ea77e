/*
 * Holds a named policy with a description and a string value, identified by a decimal policy id.
 * Equals and GetHashCode use that id alone.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class SystemPolicy
	{		
		#region Model
	
		protected decimal _policyid;
		protected string _policyname;
		protected string _dedescriptionion;
		/// <summary>
		/// The value is kept as a string; no parsing or type check happens here.
		/// </summary>
		protected string _policyvalue;

		#endregion
		
		#region Constructors
		public SystemPolicy()
		{
		}
		
		public SystemPolicy(decimal policyid, string policyname, string dedescriptionion, string policyvalue)
		{
			_policyid = policyid;
			_policyname = policyname;
			_dedescriptionion = dedescriptionion;
			_policyvalue = policyvalue;
		}

		/// <summary>
		/// Leaves the description and the value null.
		/// </summary>
		public SystemPolicy(decimal policyid, string policyname)
		{
			_policyid = policyid;
			_policyname = policyname;
		}

		#endregion		

		#region Properties
		
		public virtual decimal PolicyId
		{
			get { return _policyid; }
			set { _policyid = value; }
		}
		
		public virtual string PolicyName
		{
			get { return _policyname; }
			set { _policyname = value; }
		}
		
		public virtual string Dedescriptionion
		{
			get { return _dedescriptionion; }
			set { _dedescriptionion = value; }
		}
		
		public virtual string PolicyValue
		{
			get { return _policyvalue; }
			set { _policyvalue = value; }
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
			SystemPolicy other = (SystemPolicy)obj;
			// Names and values are ignored, so two policies with the same id are equal even if
			// their names differ.
			return (other != null) && (_policyid == other.PolicyId);
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// The result is 1539 times the id's decimal hash.
			hash = 27 * hash * _policyid.GetHashCode();
		
			return hash;
		}
		#endregion

	} // End of Entity
}
