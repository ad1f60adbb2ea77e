/*
 * Holds one dictionary entry with a serial number, code, name and input code. Identity rests on
 * the name rather than the code: Equals and GetHashCode read only the name. The single-argument
 * constructor therefore takes the name.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class SpecialManDict
	{
		#region Model
		protected decimal? _serialno;
		protected string _mancode;
		protected string _manname;
		protected string _inputcode;
		#endregion Model

		#region Constructor 
		public SpecialManDict()
		{		
		}

		public SpecialManDict(decimal? serialno, string mancode, string manname, string inputcode)
		{
			this._serialno = serialno;
			this._mancode = mancode;
			this._manname = manname;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the name, the field equality depends on; the code stays null.
		/// </summary>
		public SpecialManDict(string manname)
		{
			this._manname = manname;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}

		public virtual string ManCode
		{
			get{ return _mancode; }
			set{ _mancode = value; }
		}

		public virtual string ManName
		{
			get{ return _manname; }
			set{ _manname = value; }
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
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			SpecialManDict castObj = (SpecialManDict)obj; 
			// The names are compared ordinally; entries with different codes but the same name are
			// equal.
			return (castObj != null) &&
			       (this._manname == castObj.ManName);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// A null name gives 0; otherwise the result is 1539 times the name's hash.
			hash = 27 * hash * (_manname == null ? 0 : _manname.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
