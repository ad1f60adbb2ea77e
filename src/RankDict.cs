/*
 * Holds a rank dictionary row of serial number, rank code, rank name and input code, and
 * identifies it by the rank name alone. Equals and GetHashCode read only _rankname, so rows with
 * the same name but different codes are equal. A name-only constructor builds an object that
 * equals any stored row with that name.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for RankDict.
	/// </summary>
	[Serializable]
	public class RankDict
	{
        #region Model
        /// <summary>
        /// The serial number is nullable and not part of identity, so reordering rows never affects
        /// equality.
        /// </summary>
        protected decimal? _serialno ;
        protected string _rankcode ;
        protected string _rankname ;
        protected string _inputcode ;
        
        public RankDict()
        {
        }
        /// <summary>
        ///  实例化职务/职级字典表Model类
        /// </summary>
        /// <param name="serialno">顺序号[numeric]</param>
        /// <param name="rankcode">职务代码[varchar]</param>
        /// <param name="rankname">职务名称[varchar]</param>
        /// <param name="inputcode">输入码[varchar]</param>
        public RankDict(decimal? serialno, string rankcode, string rankname, string inputcode)
        {
            // Arguments are stored as given, without checks.
            this._serialno = serialno;
            this._rankcode = rankcode;
            this._rankname = rankname;
            this._inputcode = inputcode;
        }
        
        /// <summary>
        ///  实例化职务/职级字典表Model类
        /// </summary>
        /// <param name="rankname">职务名称[varchar]</param>
        public RankDict(string rankname)
        {
            // Only the name is set; the serial number, code and input code stay null.
            this._rankname = rankname;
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
        /// 职务代码
        /// </summary>
        public virtual string RankCode
        {
            // The code is not part of identity: two rows sharing a code but named differently are
            // unequal.
            set{ _rankcode=value;}
            get{return _rankcode;}
        }
        /// <summary>
        /// 职务名称
        /// </summary>
        public virtual string RankName
        {
            // Setting a new name changes the hash, so rename a row only while it is outside any
            // hash-based collection.
            set{ _rankname=value;}
            get{return _rankname;}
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
            RankDict castObj = (RankDict)obj;
            // Names are compared ordinally and case-sensitively, and a null name equals another
            // null name.
            return (castObj != null) &&
            (this._rankname == castObj.RankName);
        }
		
        /// <summary>
        /// The result is 1539 times the name's hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // A null name gives 0, so every unnamed row shares one bucket.
            hash = 27 * hash * (this._rankname == null ? 0 : this._rankname.GetHashCode());
            return hash;
        }

		#endregion
    }
}
