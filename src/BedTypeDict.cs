/*
 * Holds one bed type dictionary entry: serial number, code, name and input code. Equality and
 * hashing use only the code, so the other three fields can change without affecting how the entry
 * matches in sets or dictionaries.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class BedTypeDict
	{
		#region Model
		protected decimal? _serialno;
		protected string _bedtypecode;
		protected string _bedtypename;
		protected string _inputcode;
		#endregion Model

		#region Constructor 
		public BedTypeDict()
		{		
		}

		public BedTypeDict(decimal? serialno, string bedtypecode, string bedtypename, string inputcode)
		{
			this._serialno = serialno;
			this._bedtypecode = bedtypecode;
			this._bedtypename = bedtypename;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// Builds a key-only instance; serial number, name and input code stay null.
		/// </summary>
		public BedTypeDict(string bedtypecode)
		{
			this._bedtypecode = bedtypecode;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}

		public virtual string BedTypeCode
		{
			get{ return _bedtypecode; }
			set{ _bedtypecode = value; }
		}

		public virtual string BedTypeName
		{
			get{ return _bedtypename; }
			set{ _bedtypename = value; }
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
		
			BedTypeDict castObj = (BedTypeDict)obj; 
			// String == compares ordinally and case-sensitively, so "A1" and "a1" differ. Two null
			// codes are equal, and a null code never equals a non-null one.
			return (castObj != null) &&
			       (this._bedtypecode == castObj.BedTypeCode);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// A null code hashes to 0, which keeps every entry with a null code in one bucket,
			// consistent with Equals treating them as equal.
			hash = 27 * hash * (_bedtypecode == null ? 0 : _bedtypecode.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
