/*
 * Dictionary row holding GradeCode, GradeName, InputCode and an optional SerialNo. Equals and
 * GetHashCode use GradeName, not GradeCode. Two rows with different codes but the same name are
 * therefore equal.
 */
using System;

namespace ModelMapping{
	/// <summary>
	/// GradeOfDutyDict object for NHibernate mapped table 'GRADE_OF_DUTY_DICT'.
	/// </summary>
	[Serializable]
	public class GradeOfDutyDict{
		#region Member Variables
		
		protected Nullable<decimal> _serialno;
		protected string _gradecode;
		protected string _gradename;
		protected string _inputcode;
		#endregion
		
		#region Constructors

		public GradeOfDutyDict() { }

		public GradeOfDutyDict(Nullable<decimal> serialno, string gradecode, string gradename, string inputcode) 
		{
			this._serialno = serialno;
			this._gradecode = gradecode;
			this._gradename = gradename;
			this._inputcode = inputcode;
		}
		
		/// <summary>
		/// The single argument is the name, the field that equality depends on; GradeCode stays
		/// null.
		/// </summary>
		public GradeOfDutyDict(
			string gradename			)
		{
			this._gradename = gradename;
		}
		#endregion
		#region Public Properties
	
		public virtual Nullable<decimal> SerialNo
		{
			get {return _serialno;}
			set {_serialno = value;}
		}
	
		public virtual string GradeCode
		{
			get {return _gradecode;}
			set {_gradecode = value;}
		}
	
		public virtual string GradeName
		{
			get {return _gradename;}
			set {_gradename = value;}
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
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			GradeOfDutyDict castObj = (GradeOfDutyDict)obj;
			// The comparison is ordinal and case-sensitive, and two null names count as equal.
			return (castObj != null) &&
				(this._gradename == castObj.GradeName);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// The result is 1539 times the name's hash, or 0 for a null name.
			hash = 27 * hash * (this._gradename == null ? 0 : this._gradename.GetHashCode());
			return hash;
		}
		#endregion
	}
}
