/*
 * Holds a record keyed by a separate id object, with a name and two optional decimal values.
 * Identity rests on the id alone: Equals and GetHashCode ignore ItemName, CompletedNum and
 * OutpOrInp. Two records with the same id but different values therefore compare equal.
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
    public class LabDeptTestMonth
    {
        /// <summary>
		/// The id.
		/// </summary>
		protected LabDeptTestMonthId _id;
		
		/// <summary>
		/// The itemname.
		/// </summary>
		protected string _itemname;
		
		/// <summary>
		/// The completednum.
		/// </summary>
		protected decimal? _completednum;
		
		/// <summary>
		/// The outporinp.
		/// </summary>
		protected decimal? _outporinp;
		
        /// <summary>
        /// Id stays null here.
        /// </summary>
        public LabDeptTestMonth() {}

        public LabDeptTestMonth(LabDeptTestMonthId id, string itemname, decimal? completednum, decimal? outporinp)
        {
            this._id = id;
            this._itemname = itemname;
            this._completednum = completednum;
            this._outporinp = outporinp;
        }

        /// <summary>
        /// Sets only the id. ItemName stays null and both nullable decimals stay without a value.
        /// </summary>
        public LabDeptTestMonth(LabDeptTestMonthId id)
        {
            this._id = id;
        }
		
		public virtual LabDeptTestMonthId Id 
		{
		    get { return this._id; }
		    set { this._id = value; }
		}
		
		public virtual string ItemName 
		{
		    get { return this._itemname; }
		    set { this._itemname = value; }
		}
		
		public virtual decimal? CompletedNum 
		{
		    get { return this._completednum; }
		    set { this._completednum = value; }
		}
		
		public virtual decimal? OutpOrInp 
		{
		    get { return this._outporinp; }
		    set { this._outporinp = value; }
		}
		
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            LabDeptTestMonth castObj = (LabDeptTestMonth)obj;
            	// object.Equals returns true when both ids are null and false when only one is;
            	// otherwise it defers to the id's own Equals. So two records made with the
            	// parameterless constructor compare equal.
            	return (castObj != null) &&
            	    (object.Equals(this._id, castObj.Id));
            }

        public override int GetHashCode()
        {
            int hash = 57;
            // A null id hashes to 0, which agrees with Equals treating two null ids as equal.
            // Otherwise the result is 1539 times the id's hash.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
