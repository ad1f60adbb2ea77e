/*
 * Pairs a composite RuleOfServiceClassDictId key with a service class string. The key alone drives
 * Equals and GetHashCode, so two rows with the same key and different service classes count as
 * one.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// RuleOfServiceClassDict object for NHibernate mapped table 'RULE_OF_SERVICE_CLASS_DICT'.
	/// </summary>
    [Serializable]
    public class RuleOfServiceClassDict
	{
	    /// <summary>
	    /// Identity is the composite key object alone.
	    /// </summary>
	    protected RuleOfServiceClassDictId _id;
        protected string _serviceclass; 

		#region Constructors

		public RuleOfServiceClassDict() { }

		/// <summary>
		/// Copies both values as given; a null key is accepted.
		/// </summary>
		public RuleOfServiceClassDict(RuleOfServiceClassDictId id, string serviceclass) 
		{
			this._id = id;
			this._serviceclass = serviceclass;
		}

		public RuleOfServiceClassDict(RuleOfServiceClassDictId id) 
		{
			this._id = id;
		}

		#endregion

		#region Public Properties

        /// <summary>
		/// 键
		/// </summary>
		public virtual RuleOfServiceClassDictId Id
		{
			get { return _id;  }
			set { _id = value; }
		}
        /// <summary>
		/// 服务类型
		/// </summary>
		public virtual string ServiceClass
		{
		    get { return _serviceclass;  }
		    set { _serviceclass = value; }
		}

		#endregion

		// override object.Equals
		public override bool Equals(object obj)
		{
			if(this == obj) return true;

			if(obj == null || obj.GetType() != this.GetType()) 
				return false;

			RuleOfServiceClassDict castObj = (RuleOfServiceClassDict)obj;

			// Defers to the key type's Equals through object.Equals, which handles null keys on
			// either side.
			return castObj != null &&
					object.Equals(this._id, castObj.Id);
		}

		// override object.GetHashCode
		public override int GetHashCode()
		{
			int hash = 57; 
			// Returns 1539 times the key hash, or 0 when there is no key.
			hash = 27 * hash * (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}

	}
}
