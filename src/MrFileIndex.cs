/*
 * Holds one file index row: a composite MrFileIndexId key with file name, topic, creator name and
 * id, creation and last-modified times, and a media code. All values are mutable through virtual
 * properties. Nothing here keeps the two timestamps in order or refreshes the last-modified time
 * when a value changes.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// MrFileIndex object for NHibernate mapped table 'MR_FILE_INDEX'.
	/// </summary>
    [Serializable]
    public class MrFileIndex
	{
	    /// <summary>
	    /// Identity lives entirely in the composite key object. Equals and GetHashCode both defer
	    /// to it.
	    /// </summary>
	    protected MrFileIndexId _id;
        protected string _filename; 
        protected string _topic; 
        protected string _creatorname; 
        protected string _creatorid; 
        protected DateTime? _createdatetime; 
        protected DateTime? _lastmodifydatetime; 
        protected string _mediacode; 

		#region Constructors

		/// <summary>
		/// All fields start null, including the key.
		/// </summary>
		public MrFileIndex() { }

		/// <summary>
		/// Arguments are stored in declaration order. Several adjacent strings, and the two
		/// DateTime? values, share a type, so swapping them still compiles.
		/// </summary>
		public MrFileIndex(MrFileIndexId id, string filename, string topic, string creatorname, string creatorid, DateTime? createdatetime, DateTime? lastmodifydatetime, string mediacode) 
		{
			this._id = id;
			this._filename = filename;
			this._topic = topic;
			this._creatorname = creatorname;
			this._creatorid = creatorid;
			this._createdatetime = createdatetime;
			this._lastmodifydatetime = lastmodifydatetime;
			this._mediacode = mediacode;
		}

		/// <summary>
		/// Sets the key only, which is enough for equality and hashing; everything else stays null.
		/// </summary>
		public MrFileIndex(MrFileIndexId id) 
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

        /// <summary>
		/// 键
		/// </summary>
		public virtual MrFileIndexId Id
		{
			// Replacing the key on an instance inside a hash set changes its hash, so it can no
			// longer be found there.
			get { return _id;  }
			set { _id = value; }
		}
        /// <summary>
		/// 文件名
		/// </summary>
		public virtual string FileName
		{
		    get { return _filename;  }
		    set { _filename = value; }
		}
        /// <summary>
		/// 摘要(标题)
		/// </summary>
		public virtual string Topic
		{
		    get { return _topic;  }
		    set { _topic = value; }
		}
        /// <summary>
		/// 创建者名
		/// </summary>
		public virtual string CreatorName
		{
		    get { return _creatorname;  }
		    set { _creatorname = value; }
		}
        /// <summary>
		/// 创建者ID
		/// </summary>
		public virtual string CreatorId
		{
		    get { return _creatorid;  }
		    set { _creatorid = value; }
		}
        /// <summary>
		/// 创建时间
		/// </summary>
		public virtual DateTime? CreateDateTime
		{
		    get { return _createdatetime;  }
		    set { _createdatetime = value; }
		}
        /// <summary>
		/// 最近修改时间
		/// </summary>
		public virtual DateTime? LastModifyDateTime
		{
		    get { return _lastmodifydatetime;  }
		    set { _lastmodifydatetime = value; }
		}
        /// <summary>
		/// 媒体类型
		/// </summary>
		public virtual string MediaCode
		{
		    get { return _mediacode;  }
		    set { _mediacode = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			// Checks reference identity first, then requires an exact runtime type match, so a
			// subclass instance with the same key is not equal.
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			MrFileIndex castObj = (MrFileIndex)obj;

			// object.Equals returns true for two null keys and false when only one is null;
			// otherwise it calls the key's own Equals.
			return castObj != null &&
					object.Equals(this._id, castObj.Id);
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 
			// Returns 27 * 57 = 1539 times the key hash, or 0 when the key is null; a key hash of
			// -1 gives -1539.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}

	}
}
