/*
 * Holds an assessment record keyed by a separate id object, with a type, a status, and a NurseHead
 * group and a NurseGuard group of name, time, data and score fields. Equality and hashing use only
 * the id, so records that differ in any other field still compare equal. Besides the parameterless
 * constructor there is a full constructor that fills every field, and a short one that fills the
 * id, type, status, NurseHead and NurseHead time. The NurseHead time is a non-nullable DateTime,
 * while the NurseGuard time is nullable.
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
    public class MedicalcaseAssess
    {
        /// <summary>
		/// The id.
		/// </summary>
		protected MedicalcaseAssessId _id;
		
		/// <summary>
		/// The assesstype.
		/// </summary>
		protected string _assesstype;
		
		/// <summary>
		/// The assessstatus.
		/// </summary>
		protected string _assessstatus;
		
		/// <summary>
		/// The nursehead.
		/// </summary>
		protected string _nursehead;
		
		/// <summary>
		/// The nurseheadassessdatetime.
		/// </summary>
		protected DateTime _nurseheadassessdatetime;
		
		/// <summary>
		/// The nurseheadassessdata.
		/// </summary>
		protected string _nurseheadassessdata;
		
		/// <summary>
		/// The nurseheadassessscore.
		/// </summary>
		protected decimal? _nurseheadassessscore;
		
		/// <summary>
		/// The nurseguard.
		/// </summary>
		protected string _nurseguard;
		
		/// <summary>
		/// The nurseguardassessdatetime.
		/// </summary>
		protected DateTime? _nurseguardassessdatetime;
		
		/// <summary>
		/// The nurseguardassess.
		/// </summary>
		protected string _nurseguardassess;
		
		/// <summary>
		/// The nurseguardassessscore.
		/// </summary>
		protected decimal? _nurseguardassessscore;
		
        /// <summary>
        /// Parameterless constructor leaves Id null.
        /// </summary>
        public MedicalcaseAssess() {}

        /// <summary>
        /// Assigns each argument to its field as given, with no checks, so null strings and empty
        /// nullable values pass straight through.
        /// </summary>
        public MedicalcaseAssess(MedicalcaseAssessId id, string assesstype, string assessstatus, string nursehead, DateTime nurseheadassessdatetime, string nurseheadassessdata, decimal? nurseheadassessscore, string nurseguard, DateTime? nurseguardassessdatetime, string nurseguardassess, decimal? nurseguardassessscore)
        {
            this._id = id;
            this._assesstype = assesstype;
            this._assessstatus = assessstatus;
            this._nursehead = nursehead;
            this._nurseheadassessdatetime = nurseheadassessdatetime;
            this._nurseheadassessdata = nurseheadassessdata;
            this._nurseheadassessscore = nurseheadassessscore;
            this._nurseguard = nurseguard;
            this._nurseguardassessdatetime = nurseguardassessdatetime;
            this._nurseguardassess = nurseguardassess;
            this._nurseguardassessscore = nurseguardassessscore;
        }

        /// <summary>
        /// Fills only the id, type, status, NurseHead and NurseHead time. NurseHeadAssessData, both
        /// scores and every NurseGuard field stay null or without a value.
        /// </summary>
        public MedicalcaseAssess(MedicalcaseAssessId id, string assesstype, string assessstatus, string nursehead, DateTime nurseheadassessdatetime)
        {
            this._id = id;
            this._assesstype = assesstype;
            this._assessstatus = assessstatus;
            this._nursehead = nursehead;
            this._nurseheadassessdatetime = nurseheadassessdatetime;
        }
		
		public virtual MedicalcaseAssessId Id 
		{
		    get { return this._id; }
		    set { this._id = value; }
		}
		
		public virtual string AssessType 
		{
		    get { return this._assesstype; }
		    set { this._assesstype = value; }
		}
		
		public virtual string AssessStatus 
		{
		    get { return this._assessstatus; }
		    set { this._assessstatus = value; }
		}
		
		public virtual string NurseHead 
		{
		    get { return this._nursehead; }
		    set { this._nursehead = value; }
		}
		
		/// <summary>
		/// This property is non-nullable, so an unset value reads as DateTime.MinValue rather than
		/// null. NurseGuardAssessDatetime, by contrast, is nullable and reads null when unset.
		/// </summary>
		public virtual DateTime NurseHeadAssessDatetime 
		{
		    get { return this._nurseheadassessdatetime; }
		    set { this._nurseheadassessdatetime = value; }
		}
		
		public virtual string NurseHeadAssessData 
		{
		    get { return this._nurseheadassessdata; }
		    set { this._nurseheadassessdata = value; }
		}
		
		public virtual decimal? NurseHeadAssessScore 
		{
		    get { return this._nurseheadassessscore; }
		    set { this._nurseheadassessscore = value; }
		}
		
		public virtual string NurseGuard 
		{
		    get { return this._nurseguard; }
		    set { this._nurseguard = value; }
		}
		
		public virtual DateTime? NurseGuardAssessDatetime 
		{
		    get { return this._nurseguardassessdatetime; }
		    set { this._nurseguardassessdatetime = value; }
		}
		
		public virtual string NurseGuardAssess 
		{
		    get { return this._nurseguardassess; }
		    set { this._nurseguardassess = value; }
		}
		
		public virtual decimal? NurseGuardAssessScore 
		{
		    get { return this._nurseguardassessscore; }
		    set { this._nurseguardassessscore = value; }
		}
		
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            MedicalcaseAssess castObj = (MedicalcaseAssess)obj;
            	// object.Equals treats two null ids as equal and one null id as unequal; otherwise
            	// it calls the id's own Equals. The exact runtime types must also match.
            	return (castObj != null) &&
            	    (object.Equals(this._id, castObj.Id));
            }

        /// <summary>
        /// Hash follows only Id, matching Equals. With seed 57 the result is 1539 times the key
        /// hash, and int overflow wraps since the build is unchecked by default.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // A null id yields 0, matching Equals, where null ids compare equal. So every record
            // with a null id shares hash 0 and equals every other such record.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }
    }
}
