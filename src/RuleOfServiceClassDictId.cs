/*
 * Acts as a five-part string key built from duty grade, technical grade, title grade, rank and
 * registration identity. Equals compares all five parts, and GetHashCode multiplies all five hash
 * codes together. Changing any part after the key is placed in a hashed collection therefore
 * changes its hash.
 */
using System;
namespace    ModelMapping
{
	/// <summary>
	/// RuleOfServiceClassDictId object for NHibernate mapped table 'RULE_OF_SERVICE_CLASS_DICT'.
	/// </summary>
	[Serializable]
	public class RuleOfServiceClassDictId
	{

		#region Constructors

		public RuleOfServiceClassDictId() { }
		 

		/// <summary>
		/// The parameters follow the same order as the comparison and the hash: duty, technic,
		/// title, rank, then registration identity. Because all five are strings, a swapped
		/// argument is not caught.
		/// </summary>
		public RuleOfServiceClassDictId(
			string gradeofduty, string gradeoftechnic, string gradeoftitle, string rank, string registidentity
		)
		{
			this._gradeofduty = gradeofduty;
			this._gradeoftechnic = gradeoftechnic;
			this._gradeoftitle = gradeoftitle;
			this._rank = rank;
			this._registidentity = registidentity;
		}

    #endregion
    #region Public Properties

		public virtual string GradeOfDuty
		{
		get {return _gradeofduty;}
		set {_gradeofduty=value;}
		}
			
		public virtual string GradeOfTechnic
		{
		get {return _gradeoftechnic;}
		set {_gradeoftechnic=value;}
		}
			
		public virtual string GradeOfTitle
		{
		get {return _gradeoftitle;}
		set {_gradeoftitle=value;}
		}
			
		public virtual string Rank
		{
		get {return _rank;}
		set {_rank=value;}
		}
			
		public virtual string RegistIdentity
		{
		get {return _registidentity;}
		set {_registidentity=value;}
		}
			
    #endregion
    #region Equals and GetHashCode Methods
    public override bool Equals(object obj)
    {
        if (this == obj)
            return true;

        if ((obj == null) || ( obj.GetType() != this.GetType() ) ) 
            return false;

        RuleOfServiceClassDictId castObj = (RuleOfServiceClassDictId)obj; 
        // All five strings must match by contents, and null equals only null.
        return (castObj != null) &&
            (this._gradeofduty == castObj.GradeOfDuty) && (this._gradeoftechnic == castObj.GradeOfTechnic) && (this._gradeoftitle == castObj.GradeOfTitle) && (this._rank == castObj.Rank) && (this._registidentity == castObj.RegistIdentity);
    }
    public override int GetHashCode()
    {
        int hash = 57; 
        // Starting from 57, the hash applies hash = 27 * hash * h for each part. With every part
        // hash equal to 1, the final value is 57 * 27^5 = 817887699, which still fits in an int.
        hash = 27 * hash * (this._gradeofduty == null ? 0 : this._gradeofduty.GetHashCode());
        hash = 27 * hash * (this._gradeoftechnic == null ? 0 : this._gradeoftechnic.GetHashCode());
        hash = 27 * hash * (this._gradeoftitle == null ? 0 : this._gradeoftitle.GetHashCode());
        hash = 27 * hash * (this._rank == null ? 0 : this._rank.GetHashCode());
        // A null in any of the five parts, including this last one, forces the result to 0.
        hash = 27 * hash * (this._registidentity == null ? 0 : this._registidentity.GetHashCode());

        return hash;
    }
     #endregion


		#region Private Instance Variables

		protected string _gradeofduty;
		protected string _gradeoftechnic;
		protected string _gradeoftitle;
		protected string _rank;
		protected string _registidentity;
		#endregion
	}

}
