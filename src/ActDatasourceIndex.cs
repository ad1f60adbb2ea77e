/*
 * Holds one row keyed by an ActDatasourceIndexId object, plus an index value and its type, as
 * plain get/set state. Equality and hashing look only at the key, so two instances with the same
 * key but different values are equal and share a hash code.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// ActDatasourceIndex object for NHibernate mapped table 'ACT_DATASOURCE_INDEX'.
	/// </summary>
    [Serializable]
    public class ActDatasourceIndex
	{
	    /// <summary>
	    /// Identity is the composite key object alone.
	    /// </summary>
	    protected ActDatasourceIndexId _id;
        protected string _indexval; 
        protected string _indexvaltype; 

		#region Constructors

		/// <summary>
		/// Leaves all fields null; two instances that still have no key compare equal, because
		/// object.Equals(null, null) is true.
		/// </summary>
		public ActDatasourceIndex() { }

		public ActDatasourceIndex(ActDatasourceIndexId id, string indexval, string indexvaltype) 
		{
			this._id = id;
			this._indexval = indexval;
			this._indexvaltype = indexvaltype;
		}

		public ActDatasourceIndex(ActDatasourceIndexId id) 
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

        /// <summary>
		/// 键
		/// </summary>
		public virtual ActDatasourceIndexId Id
		{
			get { return _id;  }
			set { _id = value; }
		}
        /// <summary>
		/// 索引字段值
		/// </summary>
		public virtual string IndexVal
		{
		    get { return _indexval;  }
		    set { _indexval = value; }
		}
        /// <summary>
		/// 索引值类型
		/// </summary>
		public virtual string IndexValType
		{
		    get { return _indexvaltype;  }
		    set { _indexvaltype = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			ActDatasourceIndex castObj = (ActDatasourceIndex)obj;

			return castObj != null &&
					object.Equals(this._id, castObj.Id);
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 
			// 27 * 57 = 1539 times the key's hash, or 0 for a null key; a key hash of 2 gives
			// 3078. Overflow wraps in the default unchecked context.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}

	}
}
