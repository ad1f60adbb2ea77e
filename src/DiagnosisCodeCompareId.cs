/*
 * Composite key pairing an old code with an old name, used as the Id of DiagnosisCodeCompare. Both
 * strings take part in Equals and GetHashCode, so the pair acts as a value-style key.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// DiagnosisCodeCompareId POCO类。
    /// </summary>
    [Serializable]
    public class DiagnosisCodeCompareId
    {
		#region 成员变量
		protected string _oldcode;
		protected string _oldname;
		#endregion

        #region 构造方法
		public DiagnosisCodeCompareId()
		{
		}

		public DiagnosisCodeCompareId(string oldcode, string oldname)
		{
			_oldcode = oldcode;
			_oldname = oldname;
		}
		#endregion
		#region 属性

        public virtual string OldCode
        {
            get { return _oldcode; }
			set { _oldcode = value; }
        }

        public virtual string OldName
        {
            get { return _oldname; }
			set { _oldname = value; }
        }
		#endregion

		#region Equals and GetHashCode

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

            DiagnosisCodeCompareId castObj = (DiagnosisCodeCompareId)obj;
            // Both strings must match by ordinal, case-sensitive ==; null fields on both sides
            // count as equal.
            return (castObj != null) &&
                   (this._oldcode == castObj.OldCode) && 
                   (this._oldname == castObj.OldName);
        }

        public override int GetHashCode()
        {
            int hash = 57; 
            // The hash is built by multiplying: first 1539 × hash(oldcode), then 27 × that ×
            // hash(oldname). A null in either field forces the result to 0, and overflow wraps
            // unless checked arithmetic is on.
            hash = 27 * hash * (this._oldcode == null ? 0 : this._oldcode.GetHashCode());
            hash = 27 * hash * (this._oldname == null ? 0 : this._oldname.GetHashCode());
            return hash;
        }

		#endregion
    }
}
