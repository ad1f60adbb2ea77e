/*
 * Holds a service-system row: a nullable serial number, a decimal code, a name and an input code.
 * The decimal code is the identity for Equals and GetHashCode. Because it is a value type it is
 * never null: a default-constructed instance has code 0 and equals any other instance whose code
 * is 0.
 */
using System;

namespace ModelMapping
{
    /// <summary>
    /// 服务系统字典  实体对象
    /// </summary>
    [Serializable]
    public class ServiceSystemDict
    {
        #region 成员变量
        protected Nullable<decimal> _serialno;
        /// <summary>
        /// Non-nullable, so instances built with the default constructor carry 0 here.
        /// </summary>
        protected decimal _servicesystemcode;
        protected string _servicesystemname;
        protected string _inputcode;
        #endregion


        #region 构造函数

        /// <summary>
        /// 构造一个默认实例：ServiceSystemDict
        /// </summary>
        public ServiceSystemDict()
        {

        }

        public ServiceSystemDict( Nullable<decimal> serialno,decimal servicesystemcode,string servicesystemname,string inputcode )
        {
           _serialno = serialno; 
           _servicesystemcode = servicesystemcode; 
           _servicesystemname = servicesystemname; 
           _inputcode = inputcode; 
        }


        /// <summary>
        /// 构造一个带主键的实例：ServiceSystemDict
        /// </summary>
        public ServiceSystemDict( decimal servicesystemcode )
        {
            // Only the code is set; the serial number, name and input code stay null.
            _servicesystemcode = servicesystemcode;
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
        /// ServiceSystemCode
        /// </summary>
        public virtual decimal ServiceSystemCode
        {
            get{ return _servicesystemcode; }
            set{ _servicesystemcode = value; }
        }

        /// <summary>
        /// ServiceSystemName
        /// </summary>
        public virtual string ServiceSystemName
        {
            get{ return _servicesystemname; }
            set{ _servicesystemname = value; }
        }

        /// <summary>
        /// InputCode
        /// </summary>
        public virtual string InputCode
        {
            get{ return _inputcode; }
            set{ _inputcode = value; }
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
            ServiceSystemDict castObj = (ServiceSystemDict)obj; 

			 // Decimal == compares numeric value, so codes 5 and 5.0 are equal.
			 return ( castObj != null ) && ( this._servicesystemcode == castObj.ServiceSystemCode );
		}
		
		/// <summary>
		/// No null check is needed because the code is a value type. The decimal's hash is scaled
		/// by 1539, so a hash of 100 gives 153,900.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 * hash * this._servicesystemcode.GetHashCode();

			return hash;
		}
    }
}
