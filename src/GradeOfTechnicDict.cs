/*
 * Holds a grade dictionary row of serial number, grade code, grade name and input code, and
 * identifies it by the grade name alone. Equals and GetHashCode read only _gradename, so two rows
 * with the same name but different codes or serial numbers are equal. Besides the parameterless
 * and four-argument constructors, a name-only constructor builds an object that equals any row
 * with that name.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for GradeOfTechnicDict.
	/// </summary>
	[Serializable]
	public class GradeOfTechnicDict
	{
        #region Model
        /// <summary>
        /// The serial number is nullable and not part of identity, so renumbering rows never
        /// changes equality or hashing.
        /// </summary>
        protected decimal? _serialno ;
        protected string _gradecode ;
        protected string _gradename ;
        protected string _inputcode ;
        
        public GradeOfTechnicDict()
        {
        }
        /// <summary>
        ///  实例化技术职称字典表Model类
        /// </summary>
        /// <param name="serialno">顺序号[numeric]</param>
        /// <param name="gradecode">职称代码[varchar]</param>
        /// <param name="gradename">职称名称[varchar]</param>
        /// <param name="inputcode">输入码[varchar]</param>
        public GradeOfTechnicDict(decimal? serialno, string gradecode, string gradename, string inputcode)
        {
            // Arguments are stored as given, without checks.
            this._serialno = serialno;
            this._gradecode = gradecode;
            this._gradename = gradename;
            this._inputcode = inputcode;
        }
        
        /// <summary>
        ///  实例化技术职称字典表Model类
        /// </summary>
        /// <param name="gradename">职称名称[varchar]</param>
        public GradeOfTechnicDict(string gradename)
        {
            // Only the name is set; the serial number, code and input code stay null.
            this._gradename = gradename;
        }
        
        /// <summary>
        /// 顺序号
        /// </summary>
        public virtual decimal? SerialNo
        {
            set{ _serialno=value;}
            get{return _serialno;}
        }
        /// <summary>
        /// 职称代码
        /// </summary>
        public virtual string GradeCode
        {
            // The code is not part of identity: two rows sharing a code but named differently are
            // unequal.
            set{ _gradecode=value;}
            get{return _gradecode;}
        }
        /// <summary>
        /// 职称名称
        /// </summary>
        public virtual string GradeName
        {
            // Setting a new name changes the hash, so rename an object only while it is outside
            // any hash-based collection.
            set{ _gradename=value;}
            get{return _gradename;}
        }
        /// <summary>
        /// 输入码
        /// </summary>
        public virtual string InputCode
        {
            set{ _inputcode=value;}
            get{return _inputcode;}
        }
		#endregion Model
		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            GradeOfTechnicDict castObj = (GradeOfTechnicDict)obj;
            // The names are compared with ordinal, case-sensitive equality, and a null name equals
            // another null name.
            return (castObj != null) &&
            (this._gradename == castObj.GradeName);
        }
		
        /// <summary>
        /// The result is 1539 times the name's hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // A null name yields 0, so every unnamed row shares one bucket.
            hash = 27 * hash * (this._gradename == null ? 0 : this._gradename.GetHashCode());
            return hash;
        }

		#endregion
    }
}
