/*
 * Dictionary row holding DiagnosisTypeCode, DiagnosisTypeName, InputCode and an optional SerialNo.
 * The code alone is identity: Equals compares DiagnosisTypeCode with ordinal, case-sensitive
 * string ==, and GetHashCode is derived from the same field. Changing the name or the serial
 * therefore never alters equality.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// DiagnosisTypeDict object for NHibernate mapped table 'DIAGNOSIS_TYPE_DICT'.
	/// </summary>
	[Serializable]
	public class DiagnosisTypeDict{
		#region Member Variables
		
		protected Nullable<decimal> _serialno;
		protected string _diagnosistypecode;
		protected string _diagnosistypename;
		protected string _inputcode;
		#endregion
		
		#region Constructors

		public DiagnosisTypeDict() { }

		public DiagnosisTypeDict(Nullable<decimal> serialno, string diagnosistypecode, string diagnosistypename, string inputcode) 
		{
			this._serialno = serialno;
			this._diagnosistypecode = diagnosistypecode;
			this._diagnosistypename = diagnosistypename;
			this._inputcode = inputcode;
		}
		
		/// <summary>
		/// Sets only the code and leaves every other field null. That is enough for the instance to
		/// equal a fully loaded row with the same code.
		/// </summary>
		public DiagnosisTypeDict(
			string diagnosistypecode			)
		{
			this._diagnosistypecode = diagnosistypecode;
		}
		#endregion
		#region Public Properties
	
		public virtual Nullable<decimal> SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string DiagnosisTypeCode
		{
			get {return _diagnosistypecode;}
			set {_diagnosistypecode = value;}
		}
	
		public virtual string DiagnosisTypeName
		{
			get {return _diagnosistypename;}
			set {_diagnosistypename = value;}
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
			// Requires an exact runtime type match, so an instance of a derived type never equals
			// this one.
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			DiagnosisTypeDict castObj = (DiagnosisTypeDict)obj;
			return (castObj != null) &&
				(this._diagnosistypecode == castObj.DiagnosisTypeCode);
		}

		/// <summary>
		/// The result is 1539 times the code hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// A null code gives 0. Because string hashing and == are case-sensitive, "A" and "a"
			// hash and compare differently.
			hash = 27 * hash * (this._diagnosistypecode == null ? 0 : this._diagnosistypecode.GetHashCode());
			return hash;
		}
		#endregion
	}
}
