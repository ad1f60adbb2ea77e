/*
 * Holds a subject dictionary row of serial number, subject code, name, input code and a further
 * subject string, and identifies it by the subject code alone. Equals and GetHashCode read only
 * _subjcode, so two rows with the same code but different names are equal. The code-only
 * constructor builds an object that equals any stored row with that code.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for TallySubjectDict.
	/// </summary>
	[Serializable]
	public class TallySubjectDict
	{
        #region Model
        /// <summary>
        /// The serial number is nullable and not part of identity.
        /// </summary>
        protected decimal? _serialno ;
        protected string _subjcode ;
        protected string _subjname ;
        protected string _inputcode ;
        /// <summary>
        /// A further string stored as given; it takes no part in equality.
        /// </summary>
        protected string _subj ;
        
        public TallySubjectDict()
        {
        }
        /// <summary>
        ///  实例化统计科目字典Model类
        /// </summary>
        /// <param name="serialno">顺序号[numeric]</param>
        /// <param name="subjcode">科目代码[varchar]</param>
        /// <param name="subjname">科目名称[varchar]</param>
        /// <param name="inputcode">输入码[varchar]</param>
        /// <param name="subj">科目[varchar]</param>
        public TallySubjectDict(decimal? serialno, string subjcode, string subjname, string inputcode, string subj)
        {
            // Arguments are stored as given. Four of the five are strings, so swapping two of them
            // still compiles.
            this._serialno = serialno;
            this._subjcode = subjcode;
            this._subjname = subjname;
            this._inputcode = inputcode;
            this._subj = subj;
        }
        
        /// <summary>
        ///  实例化统计科目字典Model类
        /// </summary>
        /// <param name="subjcode">科目代码[varchar]</param>
        public TallySubjectDict(string subjcode)
        {
            // Only the code is set; the other four fields stay null.
            this._subjcode = subjcode;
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
        /// 科目代码
        /// </summary>
        public virtual string SubjCode
        {
            // Changing the code changes the hash, so a row held in a hash-based collection would
            // stay filed under its old hash.
            set{ _subjcode=value;}
            get{return _subjcode;}
        }
        /// <summary>
        /// 科目名称
        /// </summary>
        public virtual string SubjName
        {
            // The name is not part of identity, so rows sharing a code but named differently are
            // equal.
            set{ _subjname=value;}
            get{return _subjname;}
        }
        /// <summary>
        /// 输入码
        /// </summary>
        public virtual string InputCode
        {
            set{ _inputcode=value;}
            get{return _inputcode;}
        }
        /// <summary>
        /// 科目
        /// </summary>
        public virtual string Subj
        {
            set{ _subj=value;}
            get{return _subj;}
        }
		#endregion Model
		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            TallySubjectDict castObj = (TallySubjectDict)obj;
            // Codes are compared ordinally and case-sensitively, and a null code equals another
            // null code.
            return (castObj != null) &&
            (this._subjcode == castObj.SubjCode);
        }
		
        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the code's hash.
            hash = 27 * hash * (this._subjcode == null ? 0 : this._subjcode.GetHashCode());
            // A null code gives 0, so every row without a code lands in one bucket.
            return hash;
        }

		#endregion
    }
}
