/*
 * Holds a SubsidyType string keyed by a separate id object. The parameterless constructor leaves
 * both fields null, and the one-argument constructor leaves SubsidyType null. Records with equal
 * ids but different SubsidyType values compare equal.
 */
using System;

using System.Xml.Serialization;

using Spring.Data;
using Spring.Data.Core;
using Spring.Data.Common;
using Spring.Data.Support;
using Spring.Data.Objects;

using ModelMapping;

namespace ModelMapping
{
    [Serializable]
    public class RuleOfSubsidyTypeDict
    {
        /// <summary>
		/// The id.
		/// </summary>
		protected RuleOfSubsidyTypeDictId _id;
		
		/// <summary>
		/// The subsidytype.
		/// </summary>
		protected string _subsidytype;
		
        public RuleOfSubsidyTypeDict() {}

        public RuleOfSubsidyTypeDict(RuleOfSubsidyTypeDictId id, string subsidytype)
        {
            this._id = id;
            this._subsidytype = subsidytype;
        }

        public RuleOfSubsidyTypeDict(RuleOfSubsidyTypeDictId id)
        {
            this._id = id;
        }
		
		public virtual RuleOfSubsidyTypeDictId Id 
		{
		    get { return this._id; }
		    set { this._id = value; }
		}
		
		public virtual string SubsidyType 
		{
		    get { return this._subsidytype; }
		    set { this._subsidytype = value; }
		}
		
        /// <summary>
        /// Equality and hashing both rest on Id alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            RuleOfSubsidyTypeDict castObj = (RuleOfSubsidyTypeDict)obj;
            	// object.Equals gives true for two null ids and false when just one is null;
            	// otherwise it uses the id's own Equals.
            	return (castObj != null) &&
            	    (object.Equals(this._id, castObj.Id));
            }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null id gives 0, so every record without an id lands in one bucket and equals
            // every other such record. Otherwise the result is 1539 times the id's hash.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
