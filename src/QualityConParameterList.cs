/*
 * Holds per-key settings: instrument, method and wavelength strings, plus three numbered sets of
 * Xb, Sd and Cv decimals and three batch number strings, one set for each index from 1 to 3. Only
 * the numbering ties the sets together; no code links Xb1 to BatchNo1. Identity comes from the
 * QualityConParameterListId key alone, compared by object.Equals and hashed through the Id.
 * Changing any measurement therefore leaves equality unchanged.
 */
namespace ModelMapping
{
	/// <summary>
	/// An entity class.
	/// </summary>
	[System.Serializable]
	public class QualityConParameterList
	{
		#region Constructors.
		public QualityConParameterList()
		{
		}

		/// <summary>
		/// Stores all sixteen arguments as given; each nullable decimal may be null on its own,
		/// whatever the others hold.
		/// </summary>
		public QualityConParameterList(
			QualityConParameterListId id,
			string inst,
			string method,
			string wavelength,
			decimal? xb1,
			decimal? xb2,
			decimal? xb3,
			decimal? sd1,
			decimal? sd2,
			decimal? sd3,
			decimal? cv1,
			decimal? cv2,
			decimal? cv3,
			string batchno1,
			string batchno2,
			string batchno3
		)
		{
			this._id = id;
			this._inst = inst;
			this._method = method;
			this._wavelength = wavelength;
			this._xb1 = xb1;
			this._xb2 = xb2;
			this._xb3 = xb3;
			this._sd1 = sd1;
			this._sd2 = sd2;
			this._sd3 = sd3;
			this._cv1 = cv1;
			this._cv2 = cv2;
			this._cv3 = cv3;
			this._batchno1 = batchno1;
			this._batchno2 = batchno2;
			this._batchno3 = batchno3;
		}

		/// <summary>
		/// Only the key is set; the fifteen other fields stay null.
		/// </summary>
		public QualityConParameterList(QualityConParameterListId id)
		{
			this._id = id;
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Replacing Id changes both equality and hash, so it must not happen while the object sits
		/// in a hashed collection.
		/// </summary>
		public virtual QualityConParameterListId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public virtual string Inst
		{
			get { return _inst; }
			set { _inst = value; }
		}

		public virtual string Method
		{
			get { return _method; }
			set { _method = value; }
		}

		public virtual string Wavelength
		{
			get { return _wavelength; }
			set { _wavelength = value; }
		}

		public virtual decimal? Xb1
		{
			get { return _xb1; }
			set { _xb1 = value; }
		}

		public virtual decimal? Xb2
		{
			get { return _xb2; }
			set { _xb2 = value; }
		}

		public virtual decimal? Xb3
		{
			get { return _xb3; }
			set { _xb3 = value; }
		}

		public virtual decimal? Sd1
		{
			get { return _sd1; }
			set { _sd1 = value; }
		}

		public virtual decimal? Sd2
		{
			get { return _sd2; }
			set { _sd2 = value; }
		}

		public virtual decimal? Sd3
		{
			get { return _sd3; }
			set { _sd3 = value; }
		}

		public virtual decimal? Cv1
		{
			get { return _cv1; }
			set { _cv1 = value; }
		}

		public virtual decimal? Cv2
		{
			get { return _cv2; }
			set { _cv2 = value; }
		}

		public virtual decimal? Cv3
		{
			get { return _cv3; }
			set { _cv3 = value; }
		}

		public virtual string BatchNo1
		{
			get { return _batchno1; }
			set { _batchno1 = value; }
		}

		public virtual string BatchNo2
		{
			get { return _batchno2; }
			set { _batchno2 = value; }
		}

		public virtual string BatchNo3
		{
			get { return _batchno3; }
			set { _batchno3 = value; }
		}
		#endregion
	
		#region Equals And HashCode

		/// <summary>
		/// Through object.Equals, two null Ids compare equal, and a single null Id returns false
		/// without any Equals call on the Id. Only when both Ids are non-null does the Id's own
		/// Equals decide.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if ((obj == null) || (obj.GetType() != this.GetType()))
			{
				return false;
			}
			QualityConParameterList castObj = (QualityConParameterList)obj;
			// The other side's Id, even if null, is passed to that Equals.
			return (castObj != null) &&
				(object.Equals(this._id, castObj.Id));
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Returns 0 for a null Id, so every Id-less instance shares one hash; otherwise the
			// result is 27 * 57 = 1539 times the Id's hash.
			hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion
	
		#region Private Fields

		protected QualityConParameterListId _id;
		protected string _inst;
		protected string _method;
		protected string _wavelength;
		protected decimal? _xb1;
		protected decimal? _xb2;
		protected decimal? _xb3;
		protected decimal? _sd1;
		protected decimal? _sd2;
		protected decimal? _sd3;
		protected decimal? _cv1;
		protected decimal? _cv2;
		protected decimal? _cv3;
		protected string _batchno1;
		protected string _batchno2;
		protected string _batchno3;
		#endregion
	}
}
