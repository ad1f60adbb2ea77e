/*
 * Maps a row whose key is a separate OldDiagnosisDictId object, plus two nullable indicators, a
 * creation time, an input code and a code version. Identity lives entirely in the key object held
 * in Id: hashing, like equality, is handed to that type, and the other five fields are never
 * compared.
 */
using System;

namespace ModelMapping
{   
	[Serializable]
	public  class OldDiagnosisDict
	{		
		#region Model
	
		protected OldDiagnosisDictId _id;
		protected decimal? _stdindicator;
		protected decimal? _approvedindicator;
		protected DateTime? _createdate;
		protected string _inputcode;
		protected string _codeversion;

		#endregion
		
		#region Constructors
		public OldDiagnosisDict()
		{
		}
		
		public OldDiagnosisDict(OldDiagnosisDictId id, decimal? stdindicator, decimal? approvedindicator, DateTime? createdate, string inputcode, string codeversion)
		{
			_id = id;
			_stdindicator = stdindicator;
			_approvedindicator = approvedindicator;
			_createdate = createdate;
			_inputcode = inputcode;
			_codeversion = codeversion;
		}

		/// <summary>
		/// Key-only form, in which every other field stays null.
		/// </summary>
		public OldDiagnosisDict(OldDiagnosisDictId id)
		{
			_id = id;
		}

		#endregion		

		#region Properties
		
		public virtual OldDiagnosisDictId Id
		{
			get { return _id; }
			set { _id = value; }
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
		
		public virtual string CodeVersion
		{
			get { return _codeversion; }
			set { _codeversion = value; }
		}

		#endregion

		#region Methods
		/// <summary>
		/// The comparison delegates to the id type's Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (null == obj || GetType() != obj.GetType())
			{
				return false;
			}
			OldDiagnosisDict other = (OldDiagnosisDict)obj;
			// object.Equals returns true when both ids are null and false when only one is.
			// Otherwise it calls the id's own Equals.
			return (other != null) && (object.Equals(_id, other.Id));
		}
	
		public override int GetHashCode()
		{ 
			int hash = 57;
		
			// A null id hashes to 0. Otherwise the id's hash is multiplied by 1539.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
		
			return hash;
		}
		#endregion

	} // End of Entity
}
