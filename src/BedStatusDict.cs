/*
 * Holds one bed status dictionary entry: serial number, code, name and input code. Its identity is
 * the code alone, because Equals and GetHashCode read no other field. Two instances with the same
 * code therefore match in hash-based collections even when their names or serial numbers differ.
 * Changing the code of an instance already held in such a collection changes its hash.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class BedStatusDict
	{
		#region Model
		protected decimal? _serialno;
		protected string _bedstatuscode;
		protected string _bedstatusname;
		protected string _inputcode;
		#endregion Model

		#region Constructor 
		public BedStatusDict()
		{		
		}

		public BedStatusDict(decimal? serialno, string bedstatuscode, string bedstatusname, string inputcode)
		{
			this._serialno = serialno;
			this._bedstatuscode = bedstatuscode;
			this._bedstatusname = bedstatusname;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Sets only the code and leaves the other fields null, which is enough to build a lookup
		/// key, since equality ignores them.
		/// </summary>
		public BedStatusDict(string bedstatuscode)
		{
			this._bedstatuscode = bedstatuscode;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}

		public virtual string BedStatusCode
		{
			get{ return _bedstatuscode; }
			set{ _bedstatuscode = value; }
		}

		public virtual string BedStatusName
		{
			get{ return _bedstatusname; }
			set{ _bedstatusname = value; }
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
			// Demands the exact same runtime type, so an instance of a derived type is not equal
			// to a base instance here even when the codes match.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			BedStatusDict castObj = (BedStatusDict)obj; 
			return (castObj != null) &&
			       (this._bedstatuscode == castObj.BedStatusCode);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// This is 1539 times the code's hash.
			hash = 27 * hash * (_bedstatuscode == null ? 0 : _bedstatuscode.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
