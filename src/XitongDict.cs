/*
 * Holds a dictionary entry of a nullable serial number, a code and a name, with equality and
 * hashing keyed on the XitongCode string rather than on the serial number.
 */
using System;

namespace ModelMapping {
	#region XitongDict
	/// <summary>
	/// XitongDict<br />
	/// 
	/// </summary>
	[Serializable]
	public class XitongDict
	{
		#region Variables
		/// <summary>
		/// SerialNo is nullable and plays no part in identity.
		/// </summary>
		protected decimal? _serialno;
		protected string _xitongcode;
		protected string _xitongname;
		#endregion
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public XitongDict()
		{
		}
		/// <summary>
		/// Full Constructor
		/// </summary>
		public XitongDict(decimal? serialno, string xitongcode, string xitongname)
		{
			this._serialno=serialno;
			this._xitongcode=xitongcode;
			this._xitongname=xitongname;
		}		
		/// <summary>
		/// Small Constructor
		/// </summary>
		public XitongDict(string xitongcode)
		{
			// Only the code is set, which is all that Equals and GetHashCode need.
			this._xitongcode=xitongcode;
		}		
		#endregion
		#region Public Properties

		/// <summary>
		/// SerialNo
		/// 
		/// </summary>		
		public virtual decimal? SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}

		/// <summary>
		/// XitongCode
		/// 
		/// </summary>		
		public virtual string XitongCode
		{
			get {return _xitongcode;}
			set {_xitongcode = value;}
		}

		/// <summary>
		/// XitongName
		/// 
		/// </summary>		
		public virtual string XitongName
		{
			get {return _xitongname;}
			set {_xitongname = value;}
		}
		/// <summary>
		/// Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			XitongDict castObj = (XitongDict)obj;
			// Codes compare by ordinal, case-sensitive string ==, and two entries whose codes are
			// both null are equal.
			return (castObj != null) && 
				(this._xitongcode == castObj.XitongCode);
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = 57;
				// A null code gives a factor of 0, so the hash is 0; otherwise it is 1539 times
				// the string's hash.
				hash = 27 * hash * (this._xitongcode == null ? 0 : this._xitongcode.GetHashCode());
				return hash;
			}
		}
		#endregion
	}
	#endregion
}
