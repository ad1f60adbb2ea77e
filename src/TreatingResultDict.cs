/*
 * Maps an entry with a serial number, a code, a name and an input code. Identity rests on the
 * name, not the code: Equals and GetHashCode read only the result name, so two entries with the
 * same name but different codes compare equal.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class TreatingResultDict
	{		
		#region Model
	
		protected decimal? _serialno;
		/// <summary>
		/// The code is not part of identity; the name field below is.
		/// </summary>
		protected string _treatingresultcode;
		protected string _treatingresultname;
		protected string _inputcode;

		#endregion
		
		#region Constructors
		public TreatingResultDict()
		{
		}
		
		public TreatingResultDict(decimal? serialno, string treatingresultcode, string treatingresultname, string inputcode)
		{
			_serialno = serialno;
			_treatingresultcode = treatingresultcode;
			_treatingresultname = treatingresultname;
			_inputcode = inputcode;
		}

		/// <summary>
		/// The single-value form takes the name, which is the field Equals uses.
		/// </summary>
		public TreatingResultDict(string treatingresultname)
		{
			_treatingresultname = treatingresultname;
		}

		#endregion		

		#region Properties
		
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string TreatingResultCode
		{
			get { return _treatingresultcode; }
			set { _treatingresultcode = value; }
		}
		
		public virtual string TreatingResultName
		{
			get { return _treatingresultname; }
			set { _treatingresultname = value; }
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
			TreatingResultDict other = (TreatingResultDict)obj;
			// Case-sensitive ordinal comparison of names, where null names match each other.
			return (other != null) && (_treatingresultname == other.TreatingResultName);
		}
	
		/// <summary>
		/// The result is 1539 times the name's hash, wrapping on overflow.
		/// </summary>
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// A null name hashes to 0.
			hash = 27 * hash * (_treatingresultname == null ? 0 : _treatingresultname.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
