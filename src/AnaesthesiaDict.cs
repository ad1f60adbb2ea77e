/*
 * Holds one anaesthesia entry as five fields exposed through virtual get/set properties, and can
 * be serialized. Identity is the name alone: Equals and GetHashCode both read only
 * _anaesthesianame. Two entries with different codes or serial numbers but the same name therefore
 * count as one, and equal objects always hash alike.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// 麻醉方式
	/// </summary>
	[Serializable]
	public class AnaesthesiaDict 
	{
		#region Member Variables

		protected decimal? _serialno;
		protected string _anaesthesiacode;
		protected string _anaesthesianame;
		protected string _inputcode;
		protected string _anaesthesiatype;
		#endregion

		#region Constructors

		public AnaesthesiaDict() { }

		public AnaesthesiaDict(decimal? serialno, string anaesthesiacode, string anaesthesianame, string inputcode, string anaesthesiatype )
		{
			this._serialno = serialno;
			this._anaesthesiacode = anaesthesiacode;
			this._anaesthesianame = anaesthesianame;
			this._inputcode = inputcode;
			this._anaesthesiatype = anaesthesiatype;
		}
			
		/// <summary>
		/// Sets only the name, which is all that Equals and GetHashCode look at, so the result
		/// compares equal to any full entry with that name.
		/// </summary>
		public AnaesthesiaDict(string anaesthesianame)
		{
			this._anaesthesianame = anaesthesianame;
		}
		#endregion

		#region Properties

		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}
		public virtual string AnaesthesiaCode
		{
			get{ return _anaesthesiacode; }
			set{ _anaesthesiacode = value; }
		}
		public virtual string AnaesthesiaName
		{
			get{ return _anaesthesianame; }
			set{ _anaesthesianame = value; }
		}
		public virtual string InputCode
		{
			get{ return _inputcode; }
			set{ _inputcode = value; }
		}
		public virtual string AnaesthesiaType
		{
			get{ return _anaesthesiatype; }
			set{ _anaesthesiatype = value; }
		}
		#endregion

		#region Object Overrides


		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Comparing exact runtime types means an instance of a derived class never equals a
			// plain AnaesthesiaDict, even when the names match.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			AnaesthesiaDict castObj = (AnaesthesiaDict)obj;
			// String == is ordinal and case-sensitive, and two null names compare equal.
			return (castObj != null) &&
				(
				this._anaesthesianame == castObj.AnaesthesiaName
				)
				;
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the name's hash.
			hash = 27 * hash * (this._anaesthesianame == null ? 0 : this._anaesthesianame.GetHashCode());

			return hash;
		}
        #endregion
    }
}
