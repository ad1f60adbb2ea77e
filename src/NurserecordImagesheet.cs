/*
 * Holds one image-sheet row keyed by a NurserecordImagesheetId. The row carries nullable line,
 * page, start-page and start-line numbers and a description. Equality and hashing defer entirely
 * to the Id, so the positional numbers and the description can change without affecting how the
 * row matches in collections.
 */
using System;

namespace ModelMapping
{
	[Serializable]
	public class NurserecordImagesheet
	{
		#region Model
		protected NurserecordImagesheetId _id;
		/// <summary>
		/// The four positional fields are nullable decimals; the key-only constructor leaves all
		/// four null.
		/// </summary>
		protected decimal? _lineno;
		protected decimal? _pageno;
		protected decimal? _startpageno;
		protected decimal? _startlineno;
		protected string _description;
		#endregion Model

		#region Constructor 
		public NurserecordImagesheet()
		{		
		}

		public NurserecordImagesheet(NurserecordImagesheetId id, decimal? lineno, decimal? pageno, decimal? startpageno, decimal? startlineno, string description)
		{
			this._id = id;
			this._lineno = lineno;
			this._pageno = pageno;
			this._startpageno = startpageno;
			this._startlineno = startlineno;
			this._description = description;
		}

		/// <summary>
		/// Builds a row carrying only its key, so it can be compared against loaded rows.
		/// </summary>
		public NurserecordImagesheet(NurserecordImagesheetId id)
		{
			this._id = id;
		}
		#endregion Constructor

		#region Public Properties
		public virtual NurserecordImagesheetId Id
		{
			get{ return _id; }
			set{ _id = value; }
		}

		public virtual decimal? LineNo
		{
			get{ return _lineno; }
			set{ _lineno = value; }
		}

		public virtual decimal? PageNo
		{
			get{ return _pageno; }
			set{ _pageno = value; }
		}

		public virtual decimal? StartPageNo
		{
			get{ return _startpageno; }
			set{ _startpageno = value; }
		}

		public virtual decimal? StartLineNo
		{
			get{ return _startlineno; }
			set{ _startlineno = value; }
		}

		public virtual string Description
		{
			get{ return _description; }
			set{ _description = value; }
		}
		#endregion Public Properties

		#region Equals and GetHashCode Methods
		public override bool Equals(object obj)
		{
			if (this == obj)return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
		
			NurserecordImagesheet castObj = (NurserecordImagesheet)obj; 
			// object.Equals treats two null Ids as equal and one null as unequal. Otherwise it
			// uses the Id's own Equals.
			return (castObj != null) &&
			       (object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{			
			int hash = 57; 
			// A null Id gives 0; otherwise the result is 1539 times the Id's hash.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		#endregion Equals and GetHashCode Methods
	}
}
