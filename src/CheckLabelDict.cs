/*
 * Holds one check label dictionary entry: serial number, code, name and input code. The code is
 * the whole identity: Equals compares only it, and GetHashCode hashes only it. An instance built
 * from just a code can therefore find a fully loaded entry in a set or dictionary.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class CheckLabelDict
	{
		#region Model
		protected decimal? _serialno;
		protected string _checklabelcode;
		protected string _checklabelname;
		protected string _inputcode;
		#endregion Model

		#region Constructor 
		public CheckLabelDict()
		{		
		}

		public CheckLabelDict(decimal? serialno, string checklabelcode, string checklabelname, string inputcode)
		{
			this._serialno = serialno;
			this._checklabelcode = checklabelcode;
			this._checklabelname = checklabelname;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Key-only constructor; the serial number, name and input code are left null.
		/// </summary>
		public CheckLabelDict(string checklabelcode)
		{
			this._checklabelcode = checklabelcode;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}

		public virtual string CheckLabelCode
		{
			get{ return _checklabelcode; }
			set{ _checklabelcode = value; }
		}

		public virtual string CheckLabelName
		{
			get{ return _checklabelname; }
			set{ _checklabelname = value; }
		}

		public virtual string InputCode
		{
			get{ return _inputcode; }
			set{ _inputcode = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			// Reference identity short-circuits above. Here, a null argument or an object of a
			// different exact type is rejected before casting.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			CheckLabelDict castObj = (CheckLabelDict)obj; 
			// Ordinal, case-sensitive comparison of the codes; a null code equals only another
			// null code.
			return (castObj != null) &&
			       (this._checklabelcode == castObj.CheckLabelCode);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// This works out to 1539 times the code's hash.
			hash = 27 * hash * (_checklabelcode == null ? 0 : _checklabelcode.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
