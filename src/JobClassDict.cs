/*
 * Holds one job class dictionary entry: serial number, code, name and input code. Identity rests
 * on the name, not the code. Equals and GetHashCode read only the name, so entries with different
 * codes but the same name are equal, and entries with the same code but different names are not.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class JobClassDict
	{
		#region Model
		protected decimal? _serialno;
		protected string _jobclasscode;
		protected string _jobclassname;
		protected string _inputcode;
		#endregion Model

		#region Constructor 
		public JobClassDict()
		{		
		}

		public JobClassDict(decimal? serialno, string jobclasscode, string jobclassname, string inputcode)
		{
			this._serialno = serialno;
			this._jobclasscode = jobclasscode;
			this._jobclassname = jobclassname;
			this._inputcode = inputcode;
		}

		/// <summary>
		/// The single-argument constructor takes the name, because the name is the field equality
		/// depends on.
		/// </summary>
		public JobClassDict(string jobclassname)
		{
			this._jobclassname = jobclassname;
		}
		#endregion Constructor

		#region Public Properties
		public virtual decimal? SerialNo
		{
			get{ return _serialno; }
			set{ _serialno = value; }
		}

		public virtual string JobClassCode
		{
			get{ return _jobclasscode; }
			set{ _jobclasscode = value; }
		}

		public virtual string JobClassName
		{
			get{ return _jobclassname; }
			set{ _jobclassname = value; }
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
		
			JobClassDict castObj = (JobClassDict)obj; 
			// Compares only the names, ordinally; the code is ignored.
			return (castObj != null) &&
			       (this._jobclassname == castObj.JobClassName);
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// A null name hashes to 0; otherwise the result is 1539 times the name's hash.
			hash = 27 * hash * (_jobclassname == null ? 0 : _jobclassname.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
