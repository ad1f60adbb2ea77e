/*
 * Represents a fee class entry with an optional serial number, a code, a name and an input code.
 * The fee class code is the key for both equality and hashing.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class OutpRcptFeeDict
	{		
		#region Model
	
		/// <summary>
		/// Nullable and outside identity, so rows with different serial numbers but the same code
		/// compare equal.
		/// </summary>
		protected decimal? _serialno;
		protected string _feeclasscode;
		protected string _feeclassname;
		protected string _inputcode;

		#endregion
		
		#region Constructors
		public OutpRcptFeeDict()
		{
		}
		
		public OutpRcptFeeDict(decimal? serialno, string feeclasscode, string feeclassname, string inputcode)
		{
			_serialno = serialno;
			_feeclasscode = feeclasscode;
			_feeclassname = feeclassname;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the code, which is all that Equals and GetHashCode read.
		/// </summary>
		public OutpRcptFeeDict(string feeclasscode)
		{
			_feeclasscode = feeclasscode;
		}

		#endregion		

		#region Properties
		
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string FeeClassCode
		{
			get { return _feeclasscode; }
			set { _feeclasscode = value; }
		}
		
		public virtual string FeeClassName
		{
			get { return _feeclassname; }
			set { _feeclassname = value; }
		}
		
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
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
			OutpRcptFeeDict other = (OutpRcptFeeDict)obj;
			// String == is ordinal and case-sensitive, so "A1" and "a1" differ. Two null codes
			// compare equal.
			return (other != null) && (_feeclasscode == other.FeeClassCode);
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// A null code hashes to 0, which stays consistent with two null-code objects being
			// equal.
			hash = 27 * hash * (_feeclasscode == null ? 0 : _feeclasscode.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
