/*
 * Defines a nursing class with its code, name, input code and a nullable serial number. The
 * _nursingclasscode string alone sets identity: Equals compares it and GetHashCode hashes it.
 * Renaming a class or changing its serial number keeps equal instances equal.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// NursingClassDict POCO类。
    /// </summary>
    [Serializable]
    public class NursingClassDict
    {
		#region 成员变量
		protected Nullable<decimal> _serialno;
		protected string _nursingclasscode;
		protected string _nursingclassname;
		protected string _inputcode;
		#endregion

        #region 构造方法
		public NursingClassDict()
		{
		}

		public NursingClassDict(Nullable<decimal> serialno, string nursingclasscode, string nursingclassname, string inputcode)
		{
			_serialno = serialno;
			_nursingclasscode = nursingclasscode;
			_nursingclassname = nursingclassname;
			_inputcode = inputcode;
		}

		/// <summary>
		/// Only the code is set, with name, input code and SerialNo left null; this is enough to
		/// look up a stored entry by code.
		/// </summary>
		public NursingClassDict(string nursingclasscode)
		{
			_nursingclasscode = nursingclasscode;
		}
		#endregion
		#region 属性

        public virtual Nullable<decimal> SerialNo
        {
            get { return _serialno; }
			set { _serialno = value; }
        }

        public virtual string NursingClassCode
        {
            get { return _nursingclasscode; }
			set { _nursingclasscode = value; }
        }

        public virtual string NursingClassName
        {
            get { return _nursingclassname; }
			set { _nursingclassname = value; }
        }

        public virtual string InputCode
        {
            get { return _inputcode; }
			set { _inputcode = value; }
        }
		#endregion

		#region Equals and GetHashCode

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            // Requires the exact runtime type, so subclass instances never match this type.
            if ((obj == null) || (obj.GetType() != this.GetType()))
            {
                return false;
            }

            NursingClassDict castObj = (NursingClassDict)obj;
            // Ordinal, case-sensitive comparison; two instances with null codes are equal.
            return (castObj != null) &&
                   (this._nursingclasscode == castObj.NursingClassCode);
        }

        /// <summary>
        /// NursingClassCode must stay fixed while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            // A null code yields 0, in line with Equals treating null codes as equal; otherwise
            // the hash is 1539 × the string's hash.
            hash = 27 * hash * (this._nursingclasscode == null ? 0 : this._nursingclasscode.GetHashCode());
            return hash;
        }

		#endregion
    }
}
