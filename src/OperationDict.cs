/*
 * Record holding an operation code, name and related descriptive, numeric and date fields. Its
 * identity is the name rather than the code, because Equals and GetHashCode read OperationName
 * only. Two records with different codes but the same name are therefore equal. A record built
 * from just a name matches any full record that carries that name.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class OperationDict
	{
		#region Member Variables
		
		/// <summary>
		/// Not read by Equals or GetHashCode, so two records with the same code but different names
		/// stay distinct.
		/// </summary>
		protected string _operationcode;
        protected string _operationname;
        protected string _operationscale;
        protected decimal? _stdindicator;
        protected decimal? _approvedindicator;
        /// <summary>
        /// Nullable, and left null by both the default constructor and the name-only constructor.
        /// </summary>
        protected DateTime? _createdate;
        protected string _inputcode;
        protected string _insurdiagcode;
        protected string _insurdiagname;
        
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the name null. Two null names match in Equals.
		/// </summary>
		public OperationDict() { }

		/// <summary>
		/// Stores every argument as given. None is checked, and only operationname feeds equality.
		/// </summary>
		public OperationDict(string operationcode, string operationname, string operationscale, decimal? stdindicator, decimal? approvedindicator, DateTime? createdate, string inputcode, string insurdiagcode, string insurdiagname) 
		{
			this._operationcode = operationcode;
            this._operationname = operationname;
            this._operationscale = operationscale;
            this._stdindicator = stdindicator;
            this._approvedindicator = approvedindicator;
            this._createdate = createdate;
            this._inputcode = inputcode;
            this._insurdiagcode = insurdiagcode;
            this._insurdiagname = insurdiagname;
		}
		
		/// <summary>
		/// Sets the name alone; the result equals any full record with the same name.
		/// </summary>
		public OperationDict(string operationname)
		{
			this._operationname = operationname;
		}

		#endregion

		#region Public Properties

		
		public virtual string OperationCode
		{
			get { return _operationcode; }
			set { _operationcode = value; }
		}

		public virtual string OperationName
		{
			get { return _operationname; }
			set { _operationname = value; }
		}

		public virtual string OperationScale
		{
			get { return _operationscale; }
			set { _operationscale = value; }
		}

		public virtual decimal? StdIndicator
		{
			get { return _stdindicator; }
			set { _stdindicator = value; }
		}

		public virtual decimal? ApprovedIndicator
		{
			get { return _approvedindicator; }
			set { _approvedindicator = value; }
		}

		public virtual DateTime? CreateDate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}

		public virtual string InputCode
		{
			get { return _inputcode; }
			set { _inputcode = value; }
		}

		public virtual string InsurDiagcode
		{
			get { return _insurdiagcode; }
			set { _insurdiagcode = value; }
		}

		public virtual string InsurDiagname
		{
			get { return _insurdiagname; }
			set { _insurdiagname = value; }
		}

		#endregion

		#region Equals And GetHasCode Implementation
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType () != this.GetType ())) return false; 

			OperationDict castObj = (OperationDict) obj; 
			// Ordinal, case-sensitive comparison, so names that differ only in case or whitespace
			// belong to different records.
			return (castObj != null) &&
				(this._operationname == castObj.OperationName);
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The hash is 1539 * h(OperationName), or 0 for a null name. Renaming a record held in
			// a hash set leaves it stored under its old hash.
			hash = 27 * hash * (_operationname == null ? 0 : _operationname.GetHashCode());

			return hash;
		}

		#endregion
	}
}
