/*
 * Holds a relationship dictionary row of serial number, code, name and input code, and identifies
 * it by the relationship code alone. Equals and GetHashCode read only _relationshipcode, so two
 * rows with the same code but different names are equal. The single-argument constructor takes the
 * code, not the name, and builds an object that equals any stored row with that code.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for RelationshipDict.
	/// </summary>
	[Serializable]
	public class RelationshipDict
	{
        #region Model
        /// <summary>
        /// The serial number is nullable and not part of identity.
        /// </summary>
        protected decimal? _serialno ;
        protected string _relationshipcode ;
        protected string _relationshipname ;
        protected string _inputcode ;
        
        public RelationshipDict()
        {
        }
        /// <summary>
        ///  实例化与病人家庭关系表字典表Model类
        /// </summary>
        /// <param name="serialno">序号[numeric]</param>
        /// <param name="relationshipcode">家庭关系代码[varchar]</param>
        /// <param name="relationshipname">家庭关系名称[varchar]</param>
        /// <param name="inputcode">输入码[varchar]</param>
        public RelationshipDict(decimal? serialno, string relationshipcode, string relationshipname, string inputcode)
        {
            // Arguments are stored as given; the code and name are both strings, so their order
            // matters.
            this._serialno = serialno;
            this._relationshipcode = relationshipcode;
            this._relationshipname = relationshipname;
            this._inputcode = inputcode;
        }
        
        /// <summary>
        ///  实例化与病人家庭关系表字典表Model类
        /// </summary>
        /// <param name="relationshipcode">家庭关系代码[varchar]</param>
        public RelationshipDict(string relationshipcode)
        {
            // Only the code is set; the serial number, name and input code stay null.
            this._relationshipcode = relationshipcode;
        }
        
        /// <summary>
        /// 序号
        /// </summary>
        public virtual decimal? SerialNo
        {
            set{ _serialno=value;}
            get{return _serialno;}
        }
        /// <summary>
        /// 家庭关系代码
        /// </summary>
        public virtual string RelationshipCode
        {
            set{ _relationshipcode=value;}
            get{return _relationshipcode;}
        }
        /// <summary>
        /// 家庭关系名称
        /// </summary>
        public virtual string RelationshipName
        {
            // The name is not part of identity, so renaming a row never changes its equality or
            // hash.
            set{ _relationshipname=value;}
            get{return _relationshipname;}
        }
        /// <summary>
        /// 输入码
        /// </summary>
        public virtual string InputCode
        {
            // A plain string stored as given; it takes no part in equality.
            set{ _inputcode=value;}
            get{return _inputcode;}
        }
		#endregion Model
		#region EqualsAndHashCode
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            RelationshipDict castObj = (RelationshipDict)obj;
            // Codes are compared ordinally and case-sensitively, and a null code equals another
            // null code.
            return (castObj != null) &&
            (this._relationshipcode == castObj.RelationshipCode);
        }
		
        /// <summary>
        /// Changing RelationshipCode while the object is in a HashSet or Dictionary leaves it under
        /// its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the code's hash, wrapping on overflow, and 0 for a null
            // code.
            hash = 27 * hash * (this._relationshipcode == null ? 0 : this._relationshipcode.GetHashCode());
            return hash;
        }

		#endregion
    }
}
