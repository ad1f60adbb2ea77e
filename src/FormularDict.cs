/*
 * Record pairing a computed code with up to five computing codes and a Formular string, plus a
 * nullable serial number. Only the computed code takes part in Equals and GetHashCode, so two
 * records with the same computed code are equal whatever their other fields hold. Null computed
 * codes count as equal to each other and hash to 0.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class FormularDict
	{
		#region Member Variables
		
		protected decimal? _serialno;
        protected string _computedcode;
        protected string _computingcode1;
        protected string _computingcode2;
        protected string _computingcode3;
        protected string _computingcode4;
        protected string _computingcode5;
        protected string _formular;
        
		#endregion

		#region Constructors

		public FormularDict() { }

		/// <summary>
		/// Sets every field in parameter order. None is checked, so null or empty values are
		/// accepted.
		/// </summary>
		public FormularDict(decimal? serialno, string computedcode, string computingcode1, string computingcode2, string computingcode3, string computingcode4, string computingcode5, string formular) 
		{
			this._serialno = serialno;
            this._computedcode = computedcode;
            this._computingcode1 = computingcode1;
            this._computingcode2 = computingcode2;
            this._computingcode3 = computingcode3;
            this._computingcode4 = computingcode4;
            this._computingcode5 = computingcode5;
            this._formular = formular;
		}
		
		/// <summary>
		/// Sets only the computed code, leaving the serial, the five computing codes and Formular
		/// null. Such an instance still equals any full record that shares the computed code.
		/// </summary>
		public FormularDict(string computedcode)
		{
			this._computedcode = computedcode;
		}

		#endregion

		#region Public Properties

		
		public virtual decimal? SerialNo
		{
			get { return _serialno; }
			set { _serialno = value; }
		}

		public virtual string ComputedCode
		{
			get { return _computedcode; }
			set { _computedcode = value; }
		}

		public virtual string ComputingCode1
		{
			get { return _computingcode1; }
			set { _computingcode1 = value; }
		}

		public virtual string ComputingCode2
		{
			get { return _computingcode2; }
			set { _computingcode2 = value; }
		}

		public virtual string ComputingCode3
		{
			get { return _computingcode3; }
			set { _computingcode3 = value; }
		}

		public virtual string ComputingCode4
		{
			get { return _computingcode4; }
			set { _computingcode4 = value; }
		}

		public virtual string ComputingCode5
		{
			get { return _computingcode5; }
			set { _computingcode5 = value; }
		}

		public virtual string Formular
		{
			get { return _formular; }
			set { _formular = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			FormularDict castObj = (FormularDict) obj; 
			// The comparison is ordinal and case-sensitive, so codes that differ only by case or
			// by trailing spaces belong to different records.
			return (castObj != null) &&
				(this._computedcode == castObj.ComputedCode);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The result is 1539 times the code's hash, wrapping on overflow.
			hash = 27 * hash * (_computedcode == null ? 0 : _computedcode.GetHashCode());

			return hash;
		}

		#endregion
	}
}
