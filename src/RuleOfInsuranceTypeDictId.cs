/*
 * Holds a two-part key made of a ServiceClass string and a WorkingStatus decimal. It compares by
 * value over both parts and builds its hash from the same two parts, so equal keys land in the
 * same bucket.
 */
using System;

using System.Xml.Serialization;

using Spring.Data;
using Spring.Data.Core;
using Spring.Data.Common;
using Spring.Data.Support;
using Spring.Data.Objects;



namespace ModelMapping
{
    [Serializable]
    public class RuleOfInsuranceTypeDictId
    {
        /// <summary>
		/// The serviceclass.
		/// </summary>
		protected string _serviceclass;
		
		/// <summary>
		/// The workingstatus.
		/// </summary>
		protected decimal _workingstatus;
		
        /// <summary>
        /// Leaves ServiceClass null.
        /// </summary>
        public RuleOfInsuranceTypeDictId() {}

        public RuleOfInsuranceTypeDictId(string serviceclass, decimal workingstatus)
        {
            this._serviceclass = serviceclass;
            this._workingstatus = workingstatus;
        }
		
		public virtual string ServiceClass 
		{
		    get { return this._serviceclass; }
		    set { this._serviceclass = value; }
		}
		
		public virtual decimal WorkingStatus 
		{
		    get { return this._workingstatus; }
		    set { this._workingstatus = value; }
		}
		
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            RuleOfInsuranceTypeDictId castObj = (RuleOfInsuranceTypeDictId)obj;
            	// ServiceClass compares ordinally, with null equal to null. WorkingStatus compares
            	// by numeric value, so 1 and 1.0 match.
            	return (castObj != null) &&
            	    (this._serviceclass == castObj.ServiceClass)&&
            	    (this._workingstatus == castObj.WorkingStatus);
            }

        /// <summary>
        /// Each step multiplies in the next part's hash, so a part hashing to 0 forces the whole
        /// result to 0.
        /// </summary>
        public override int GetHashCode()
        {
            // Two steps give 41553 times the product of the two part hashes, because 27 * 27 * 57
            // = 41553. A null ServiceClass makes the result 0.
            int hash = 57;
            hash = 27 * hash * (this._serviceclass == null ? 0 : this._serviceclass.GetHashCode());
            hash = 27 * hash * this._workingstatus.GetHashCode();
            return hash;
        }
    }
}
