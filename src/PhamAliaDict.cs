/*
 * Holds an alias record: a PhamAliaDictId key plus a standard-name indicator and two lookup codes.
 * Identity is the key alone. Equals defers to object.Equals on the keys, and GetHashCode uses only
 * the key's hash, so the indicator and codes never affect lookup. The key-only constructor leaves
 * the other three fields null, and the parameterless one leaves all four null.
 */
using System;

namespace ModelMapping
{
	/// <summary>
	/// Summary description for PhamAliaDict.
	/// </summary>
	[Serializable]
	public class PhamAliaDict
	{
        #region Model
        /// <summary>
        /// Two aliases with null keys are equal, and a null key hashes to 0.
        /// </summary>
        protected PhamAliaDictId _id;
        /// <summary>
        /// The indicator is a nullable decimal; no range or flag values are checked here.
        /// </summary>
        protected decimal? _stdindicator;
        protected string _phoneticheadcode;
        protected string _fourconercode;
        
        public PhamAliaDict()
        {
        }
        /// <summary>
        ///  实例化药品别名字典Model类
        /// </summary>
        /// <param name="id">药品代码(ChargeType+Constrant)和药品名称[PhamAliaDictId]</param>
        /// <param name="stdindicator">是否标准名称[numeric]</param>
        /// <param name="phoneticheadcode">自定义名称拼音首码[varchar]</param>
        /// <param name="fourconercode">自定义名称拼音四角码[varchar]</param>
        public PhamAliaDict(PhamAliaDictId id, decimal? stdindicator, string phoneticheadcode, string fourconercode)
        {
            // Arguments are stored as given; the two code strings are not validated against each
            // other or against the key.
            this._id = id;
            this._stdindicator = stdindicator;
            this._phoneticheadcode = phoneticheadcode;
            this._fourconercode = fourconercode;
        }
        
        /// <summary>
        ///  实例化药品别名字典Model类
        /// </summary>
        /// <param name="id">药品代码(ChargeType+Constrant)和药品名称[PhamAliaDictId]</param>
        public PhamAliaDict(PhamAliaDictId id)
        {
            // The indicator and both codes stay null, so this object equals any alias with an
            // equal key.
            this._id = id;
        }
        
        /// <summary>
        /// 药品代码(ChargeType+Constrant)和药品名称
        /// </summary>
        public virtual PhamAliaDictId Id
        {
            // Replacing the key changes the hash. An alias already held in a hash-based collection
            // stays filed under its old hash.
            set{ _id=value;}
            get{return _id;}
        }
        /// <summary>
        /// 是否标准名称
        /// </summary>
        public virtual decimal? StdIndicator
        {
            set{ _stdindicator=value;}
            get{return _stdindicator;}
        }
        /// <summary>
        /// 自定义名称拼音首码
        /// </summary>
        public virtual string PhoneticHeadCode
        {
            set{ _phoneticheadcode=value;}
            get{return _phoneticheadcode;}
        }
        /// <summary>
        /// 自定义名称拼音四角码
        /// </summary>
        public virtual string FourConerCode
        {
            set{ _fourconercode=value;}
            // A plain string stored as given; it plays no part in equality.
            get{return _fourconercode;}
        }
		#endregion Model
		#region EqualsAndHashCode
        /// <summary>
        /// Defers to PhamAliaDictId.Equals, so aliases with equal keys are equal whatever their
        /// indicator or codes.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // The exact type match means an instance of a derived type never equals a base
            // instance.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            PhamAliaDict castObj = (PhamAliaDict)obj;
            return (castObj != null) &&
            object.Equals(this._id, castObj.Id);
        }
		
        public override int GetHashCode()
        {
            int hash = 57;
            // The result is 1539 times the key's hash, wrapping on overflow, and 0 for a null key.
            hash = 27 * hash * (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

		#endregion
    }
}
