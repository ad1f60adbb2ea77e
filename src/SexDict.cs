/*
 * Record with a serial, code, name and input code whose identity is SexName, not SexCode. Equals
 * and GetHashCode read only the name.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class SexDict
	{
		#region Member Variables
		
		protected decimal? _serialno;
        /// <summary>
        /// Not part of identity, so two records that share a name but have different codes compare
        /// equal.
        /// </summary>
        protected string _sexcode;
        protected string _sexname;
        protected string _inputcode;
        
		#endregion

		#region Constructors

		public SexDict() { }

		public SexDict(decimal? serialno, string sexcode, string sexname, string inputcode) 
		{
			this._serialno = serialno;
            this._sexcode = sexcode;
            this._sexname = sexname;
            this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Name-only constructor; the result matches any full record with the same name.
		/// </summary>
		public SexDict(string sexname)
		{
			this._sexname = sexname;
		}

		#endregion

		#region Public Properties

		
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		public virtual string SexCode
		{
			get { return _sexcode; }
			set { _sexcode = value; }
		}

		public virtual string SexName
		{
			get { return _sexname; }
			set { _sexname = value; }
		}

		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			SexDict castObj = (SexDict) obj; 
			// Ordinal, case-sensitive comparison; null names match each other.
			return (castObj != null) &&
				(this._sexname == castObj.SexName);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 57 * 27 = 1539, so the hash is 1539 * h(SexName), or 0 when the name is null.
			hash = 27 * hash * (_sexname == null ? 0 : _sexname.GetHashCode());

			return hash;
		}

		#endregion
	}
}
