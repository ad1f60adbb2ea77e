/*
 * Holds one billing unit dictionary entry: serial number, code, name and input code. Equals and
 * GetHashCode both depend only on the code, so two instances with the same code count as the same
 * entry whatever their name or serial number.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class BillUnitsDict
	{
		#region Model
		protected decimal? _serialno;
		protected string _billunitscode;
		protected string _billunitsname;
		protected string _inputcode;
		#endregion Model

		#region Constructor 
		public BillUnitsDict()
		{		
		}

		public BillUnitsDict(decimal? serialno, string billunitscode, string billunitsname, string inputcode)
		{
			this._serialno = serialno;
			this._billunitscode = billunitscode;
			this._billunitsname = billunitsname;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the code; the remaining fields keep their null defaults.
		/// </summary>
		public BillUnitsDict(string billunitscode)
		{
			this._billunitscode = billunitscode;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}

		public virtual string BillUnitsCode
		{
			get{ return _billunitscode; }
			set{ _billunitscode = value; }
		}

		public virtual string BillUnitsName
		{
			get{ return _billunitsname; }
			set{ _billunitsname = value; }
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
			// A null argument or one of any other runtime type, including a subclass, returns
			// false before the cast below can run.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			BillUnitsDict castObj = (BillUnitsDict)obj; 
			// Compares the codes ordinally, with case sensitivity; the name and input code play no
			// part.
			return (castObj != null) &&
			       (this._billunitscode == castObj.BillUnitsCode);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// This is 1539 times the code's hash.
			hash = 27 * hash * (_billunitscode == null ? 0 : _billunitscode.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
