using System;

namespace ModelMapping{
	/// <summary>
	/// LabListResultDictId object for NHibernate multi-column Primat key mapped table 'LAB_LIST_RESULT_DICT'.
	/// </summary>
	[Serializable]
	public class LabListResultDictId{
		#region Member Variables
		
		/// <summary>
		/// Both key parts must match for two ids to be equal.
		/// </summary>
		protected string _reportitemcode;
		protected decimal _resultno;
		#endregion
		
		#region Constructors

		public LabListResultDictId() { }

		public LabListResultDictId(string reportitemcode, decimal resultno) 
		{
			this._reportitemcode = reportitemcode;
			this._resultno = resultno;
		}
		#endregion
		#region Public Properties
	
		public virtual string ReportItemCode
		{
			get {return _reportitemcode;}
			set {_reportitemcode = value;}
		}
	
		public virtual decimal ResultNo
		{
			get {return _resultno;}
			set {_resultno = value;}
		}
	
		#endregion
		#region Equals and GetHashcode Methods
        public override bool Equals(object obj) {
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			LabListResultDictId castObj = (LabListResultDictId)obj;
			return (castObj != null) &&
				(this._reportitemcode == castObj.ReportItemCode && this._resultno == castObj.ResultNo);
		}

		/// <summary>
		/// With h1 for the code and h2 for ResultNo, the steps give 1539 * h1, then 27 * 1539 * h1
		/// * h2.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 * hash * (this._reportitemcode == null ? 0 : this._reportitemcode.GetHashCode());
			hash = 27 * hash * this._resultno.GetHashCode();
			return hash;
		}
		#endregion
	}
}
