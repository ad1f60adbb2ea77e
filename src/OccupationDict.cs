/*
 * Dictionary row holding OccupationCode, OccupationName, InputCode and an optional SerialNo.
 * Equals and GetHashCode both depend on OccupationCode only. The code must therefore stay
 * unchanged while an instance sits in a hashed collection, or the instance can no longer be found
 * there.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// OccupationDict object for NHibernate mapped table 'OCCUPATION_DICT'.
	/// </summary>
	[Serializable]
	public class OccupationDict{
		#region Member Variables
		
		protected Nullable<decimal> _serialno;
		protected string _occupationcode;
		protected string _occupationname;
		protected string _inputcode;
		#endregion
		
		#region Constructors

		public OccupationDict() { }

		public OccupationDict(Nullable<decimal> serialno, string occupationcode, string occupationname, string inputcode) 
		{
			this._serialno = serialno;
			this._occupationcode = occupationcode;
			this._occupationname = occupationname;
			this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Sets only OccupationCode, the one field that equality reads.
		/// </summary>
		public OccupationDict(
			string occupationcode			)
		{
			this._occupationcode = occupationcode;
		}
		#endregion
		#region Public Properties
	
		public virtual Nullable<decimal> SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string OccupationCode
		{
			get {return _occupationcode;}
			set {_occupationcode = value;}
		}
	
		public virtual string OccupationName
		{
			get {return _occupationname;}
			set {_occupationname = value;}
		}
	
		public virtual string InputCode
		{
			get {return _inputcode;}
			set {_inputcode = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods

		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			// Requires an exact runtime type match.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			OccupationDict castObj = (OccupationDict)obj;
			// Uses ordinal, case-sensitive string ==, and two nulls count as equal.
			return (castObj != null) &&
				(this._occupationcode == castObj.OccupationCode);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Example: with a code that hashes to 2, the result is 1539 * 2 = 3078. A null code
			// gives 0.
			hash = 27 * hash * (this._occupationcode == null ? 0 : this._occupationcode.GetHashCode());
			return hash;
		}
		#endregion
	}
}
