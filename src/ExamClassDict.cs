/*
 * Holds one exam-class lookup row: a nullable serial number, a code, a name, an input code and a
 * modality. Identity rests on the name, not the code: Equals compares names and GetHashCode hashes
 * the name. The one-argument constructor sets only the name.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// 检查类别字典信息  实体对象
    /// </summary>
    [Serializable]
    public class ExamClassDict
    {
        #region 成员变量
        protected Nullable<decimal> _serialno;
        /// <summary>
        /// Ignored by Equals and GetHashCode, so two rows with different codes but the same name
        /// are equal.
        /// </summary>
        protected string _examclasscode;
        protected string _examclassname;
        protected string _inputcode;
        protected string _modality;
        #endregion


        #region 构造函数

        /// <summary>
        /// 构造一个默认实例：ExamClassDict
        /// </summary>
        public ExamClassDict()
        {

        }

        public ExamClassDict( Nullable<decimal> serialno,string examclasscode,string examclassname,string inputcode,string modality )
        {
           _serialno = serialno; 
           _examclasscode = examclasscode; 
           _examclassname = examclassname; 
           _inputcode = inputcode; 
           _modality = modality; 
        }


        /// <summary>
        /// 构造一个带主键的实例：ExamClassDict
        /// </summary>
        public ExamClassDict( string examclassname )
        {
            // All other fields stay null, which is enough for Equals and hashing.
            _examclassname = examclassname;
        }

        #endregion
        #region 公共属性

        /// <summary>
        /// SerialNo
        /// </summary>
        public virtual Nullable<decimal> SerialNo
        {
            get{ return _serialno; }
            set{ _serialno = value; }
        }

        /// <summary>
        /// ExamClassCode
        /// </summary>
        public virtual string ExamClassCode
        {
            get{ return _examclasscode; }
            set{ _examclasscode = value; }
        }

        /// <summary>
        /// ExamClassName
        /// </summary>
        public virtual string ExamClassName
        {
            get{ return _examclassname; }
            // Changing the name changes the hash, so do not change it while the instance is stored
            // in a HashSet or used as a Dictionary key.
            set{ _examclassname = value; }
        }

        /// <summary>
        /// InputCode
        /// </summary>
        public virtual string InputCode
        {
            get{ return _inputcode; }
            set{ _inputcode = value; }
        }

        /// <summary>
        /// Modality
        /// </summary>
        public virtual string Modality
        {
            get{ return _modality; }
            set{ _modality = value; }
        }

        #endregion
        public override bool Equals( object obj )
        {
            if( this == obj )
            {
                return true;
            }
            // Requires the exact runtime type, so a derived-type instance never matches.
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            ExamClassDict castObj = (ExamClassDict)obj; 

			 // Ordinal and case-sensitive, with two null names equal; the other side is read
			 // through its virtual property.
			 return ( castObj != null ) && ( this._examclassname == castObj.ExamClassName );
		}
		
		/// <summary>
		/// Example: 1539 × the name's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null name yields 0, matching the rule in Equals that two null names are equal.
			hash = 27 * hash * (this._examclassname == null ? 0 : this._examclassname.GetHashCode());

			return hash;
		}
    }
}
