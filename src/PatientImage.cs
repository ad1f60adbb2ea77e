/*
 * Holds a patient's image bytes together with the patient id, the last modification time and the
 * modifying user. Only the patient id counts for Equals and GetHashCode, so two instances for the
 * same patient are equal even if their image bytes or modification details differ.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// 病人图像 实体对象
    /// </summary>
    [Serializable]
    public class PatientImage
    {
        #region 成员变量
        protected string _patientid;
        /// <summary>
        /// Nullable, and left null by the default and id-only constructors.
        /// </summary>
        protected Nullable<DateTime> _modifytime;
        protected string _modifyuser;
        /// <summary>
        /// The constructor and setter store the caller's array reference as is, so later writes to
        /// that array show through this property; Equals never looks at the bytes.
        /// </summary>
        protected byte[] _patientimagemember;
        #endregion


        #region 构造函数

        /// <summary>
        /// 构造一个默认实例：PatientImage
        /// </summary>
        public PatientImage()
        {

        }

        public PatientImage( string patientid,Nullable<DateTime> modifytime,string modifyuser,byte[] patientimagemember )
        {
           _patientid = patientid; 
           _modifytime = modifytime; 
           _modifyuser = modifyuser; 
           _patientimagemember = patientimagemember; 
        }


        /// <summary>
        /// 构造一个带主键的实例：PatientImage
        /// </summary>
        public PatientImage( string patientid )
        {
            _patientid = patientid;
        }

        #endregion
        #region 公共属性

        /// <summary>
        /// PatientId
        /// </summary>
        public virtual string PatientId
        {
            get{ return _patientid; }
            // Changing the id changes the hash, so do not change it while the instance is held in
            // a hashed collection.
            set{ _patientid = value; }
        }

        /// <summary>
        /// ModifyTime
        /// </summary>
        public virtual Nullable<DateTime> ModifyTime
        {
            get{ return _modifytime; }
            set{ _modifytime = value; }
        }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public virtual string ModifyUser
        {
            get{ return _modifyuser; }
            set{ _modifyuser = value; }
        }

        /// <summary>
        /// PatientImageMember
        /// </summary>
        public virtual byte[] PatientImageMember
        {
            get{ return _patientimagemember; }
            set{ _patientimagemember = value; }
        }

        #endregion
        public override bool Equals( object obj )
        {
            if( this == obj )
            {
                return true;
            }
            if( ( obj == null ) || ( obj.GetType() != this.GetType() ) )
            {
                return false;
            }
            PatientImage castObj = (PatientImage)obj; 

			 // Ordinal and case-sensitive; two null ids are equal.
			 return ( castObj != null ) && ( this._patientid == castObj.PatientId );
		}
		
		/// <summary>
		/// Example: 27 × 57 × h = 1539 × h.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			// A null id gives 0, matching Equals on two null ids.
			hash = 27 * hash * (this._patientid == null ? 0 : this._patientid.GetHashCode());

			return hash;
		}
    }
}
