/*
 * Holds one entry of a condition dictionary: a nullable serial number, a condition code and name,
 * and an input code. Only the condition code decides equality and the hash. The serial number,
 * name and input code are carried along but never compared.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Transfer object for NHibernate mapped table 'PAT_ADM_CONDITION_DICT'.
	/// </summary>
	[Serializable]
	public class PatAdmConditionDict 
	{
		#region Private Members
		
		/// <summary>
		/// Nullable and not part of identity, so duplicate serial numbers have no effect on
		/// equality.
		/// </summary>
		protected System.Nullable<decimal> _serialno;
		/// <summary>
		/// Identity key, and the only field the one-argument constructor sets. Changing it while
		/// the object is in a hash-based collection strands the object under its old hash.
		/// </summary>
		protected string _patconditioncode;
		protected string _patconditionname;
		protected string _inputcode;
		#endregion
		
		#region Default ( Empty ) Constructor
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PatAdmConditionDict()
		{
		} 
		#endregion

		#region Full Constructor
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		public PatAdmConditionDict(System.Nullable<decimal> serialno, 
				string patconditioncode, 
				string patconditionname, 
				string inputcode)
		{
			_serialno = serialno;
			_patconditioncode = patconditioncode;
			_patconditionname = patconditionname;
			_inputcode = inputcode;
		} 
		#endregion
		
		#region Constructor (Only Required Data)
		
		/// <summary>
		/// Constructor for only required data
		/// </summary>
		public PatAdmConditionDict(string patconditioncode)
		{
			_patconditioncode = patconditioncode;
		} 
		#endregion
		
		#region Public Properties
		
		public virtual System.Nullable<decimal> SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
	
		public virtual string PatConditionCode
		{
			get { return _patconditioncode; }
			set { _patconditioncode = value; }
		}
	
		public virtual string PatConditionName
		{
			get { return _patconditionname; }
			set { _patconditionname = value; }
		}
	
		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}
	
		#endregion
		
		#region Equals And HashCode Overrides
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			PatAdmConditionDict castObj = (PatAdmConditionDict)obj;
			// The string comparison is ordinal and case-sensitive. Two null codes compare equal,
			// so default-constructed objects all match one another.
			return (castObj != null) &&
				(this._patconditioncode == castObj.PatConditionCode);
		}
		/// <summary>
		/// Local HashCode implementation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// This is 1539 times the code's hash, wrapping on overflow.
			hash = 27 * hash * (this._patconditioncode == null ? 0 : this._patconditioncode.GetHashCode());
			// Every null-code object hashes to 0, matching the Equals rule that treats them as
			// equal.
			return hash;
		}
		#endregion
		
		
	}
}
