/*
 * Maps an old diagnosis code, held in a composite DiagnosisCodeCompareId of old code and old name,
 * to a new code and name, with old and new version strings. Equals and GetHashCode delegate to
 * that Id object, so two instances are equal when their Ids match on both old code and old name.
 * The Id must not be altered while the instance sits in a hashed collection.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// DiagnosisCodeCompare POCO类。
    /// </summary>
    [Serializable]
    public class DiagnosisCodeCompare
    {
		#region 成员变量
		protected DiagnosisCodeCompareId _id;
		protected string _newcode;
		protected string _newname;
		protected string _oldcodeversion;
		protected string _newcodeversion;
		#endregion

        #region 构造方法
		public DiagnosisCodeCompare()
		{
		}

		public DiagnosisCodeCompare(DiagnosisCodeCompareId id, string newcode, string newname, string oldcodeversion, string newcodeversion)
		{
			_id = id;
			_newcode = newcode;
			_newname = newname;
			_oldcodeversion = oldcodeversion;
			_newcodeversion = newcodeversion;
		}

		/// <summary>
		/// Sets only the composite key; the new code, new name and both version strings stay null.
		/// </summary>
		public DiagnosisCodeCompare(DiagnosisCodeCompareId id)
		{
			_id = id;
		}
		#endregion
		#region 属性

        public virtual DiagnosisCodeCompareId Id
        {
            get { return _id; }
			set { _id = value; }
        }

        public virtual string NewCode
        {
            get { return _newcode; }
			set { _newcode = value; }
        }

        public virtual string NewName
        {
            get { return _newname; }
			set { _newname = value; }
        }

        public virtual string OldCodeVersion
        {
            get { return _oldcodeversion; }
			set { _oldcodeversion = value; }
        }

        public virtual string NewCodeVersion
        {
            get { return _newcodeversion; }
			set { _newcodeversion = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // GetType comparison demands the exact same runtime type, so a derived instance is not
            // equal to a base one.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            DiagnosisCodeCompare castObj = (DiagnosisCodeCompare)obj;
            // A null Id on the other side makes DiagnosisCodeCompareId.Equals return false.
            return (castObj != null) &&
                   (object.Equals(this._id, castObj.Id));
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // Uses the Id's own hash, which for DiagnosisCodeCompareId is 0 whenever either of its
            // fields is null, giving 1539 × 0 = 0 here too. Instances with a null Id also hash to
            // 0.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
