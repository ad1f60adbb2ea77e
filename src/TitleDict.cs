/*
 * Maps a title entry with an optional serial number, a code, a name and an input code. The title
 * code is the single key for both equality and hashing.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class TitleDict
	{		
		#region Model
	
		/// <summary>
		/// Nullable and outside identity.
		/// </summary>
		protected decimal? _serialno;
		protected string _titlecode;
		protected string _titlename;
		protected string _inputcode;

		#endregion
		
		#region Constructors
		public TitleDict()
		{
		}
		
		public TitleDict(decimal? serialno, string titlecode, string titlename, string inputcode)
		{
			_serialno = serialno;
			_titlecode = titlecode;
			_titlename = titlename;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the code, which is all that Equals and GetHashCode read.
		/// </summary>
		public TitleDict(string titlecode)
		{
			_titlecode = titlecode;
		}

		#endregion		

		#region Properties
		
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}
		
		public virtual string TitleCode
		{
			get { return _titlecode; }
			set { _titlecode = value; }
		}
		
		public virtual string TitleName
		{
			get { return _titlename; }
			set { _titlename = value; }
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
			TitleDict other = (TitleDict)obj;
			// Ordinal, case-sensitive comparison, so two null codes are equal.
			return (other != null) && (_titlecode == other.TitleCode);
		}
	
		/// <summary>
		/// Changing the code while the object is stored in a hashed set or dictionary leaves the
		/// entry under its old hash.
		/// </summary>
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// The result is 1539 times the code's hash, or 0 when the code is null.
			hash = 27 * hash * (_titlecode == null ? 0 : _titlecode.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
