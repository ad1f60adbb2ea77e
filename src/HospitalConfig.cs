/*
 * Holds one hospital's configuration row: its name, authorization key, codes, address, bed count,
 * type and class. Identity rests on the hospital name alone. Equals compares names with ordinal
 * string equality, and GetHashCode derives from the same name, so equal objects hash alike. All
 * other values are stored and returned unchanged by plain properties, with no parsing or range
 * checks.
 */
using System;                    

namespace ModelMapping
{
	/// <summary>
	/// 医院名称及授权密钥配置
	/// </summary>
    [Serializable]
	public class HospitalConfig
	{
		
		#region Fields
		/// <summary>
		/// 医院名称
		/// </summary>		
		protected string _hospital;

		/// <summary>
		/// 授权密钥
		/// </summary>		
		protected string _authorizedkey;

		/// <summary>
		/// 全院统一代码(医疗机构统一代码(省统一分配))
		/// </summary>		
		protected string _unitcode;

		/// <summary>
		/// 位置的代码（1000-1999北京/2000-2999天津/3000-3999河北/4000-4999辽宁/5000-5999黑龙江/6000-6999吉林/7000-7999山西/8000-8999山东/9000-9999陕西/10000-10999宁夏/11000-11999甘肃/12000-12999青海/13000-13999新疆/14000-14999上海/15000-15-江苏/16000-16-浙江/17000-17-福建/18000-18-安徽/19000-19-江西/20000-20-河南/21000-21-湖北/22000-22-湖南/23000-23-广东/24000-24广西/25000-25海南/26000-26-四川/27000-27-贵州/28000-28-云南/29000-29-内蒙古/30000-30-西藏/31000-31-重庆）
		/// </summary>		
		protected string _location;

		/// <summary>
		/// 邮寄地址
		/// </summary>		
		protected string _mailingaddress;

		/// <summary>
		/// 邮编
		/// </summary>		
		protected string _zipcode;

		/// <summary>
		/// 批准床位数
		/// </summary>		
		protected System.Nullable<decimal> _approvedbednum;

		/// <summary>
		/// 标准医院代码
		/// </summary>		
		protected string _hospitalno;

		/// <summary>
		/// 医院类型
		/// </summary>		
		protected System.Nullable<decimal> _hospitaltype;

		/// <summary>
		/// 医院等级
		/// </summary>		
		protected string _hospitalclass;
		#endregion
	

		#region Constructors
		/// <summary>
		/// Leaves Hospital null.
		/// </summary>
		public HospitalConfig()
		{
		}
		
        /// <summary>
        /// Every value is stored as passed, with no validation, and null is accepted for each,
        /// including the hospital name that serves as the key.
        /// </summary>
        public HospitalConfig(string hospital, string authorizedkey, string unitcode, string location, string mailingaddress, string zipcode, System.Nullable<decimal> approvedbednum, string hospitalno, System.Nullable<decimal> hospitaltype, string hospitalclass)
		{
			_hospital = hospital;
			_authorizedkey = authorizedkey;
			_unitcode = unitcode;
			_location = location;
			_mailingaddress = mailingaddress;
			_zipcode = zipcode;
			_approvedbednum = approvedbednum;
			_hospitalno = hospitalno;
			_hospitaltype = hospitaltype;
			_hospitalclass = hospitalclass;
		}

		/// <summary>
		/// Sets only the name, which is all that Equals and GetHashCode read; every other field
		/// stays null.
		/// </summary>
		public HospitalConfig(string hospital)
		{
			_hospital = hospital;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// 医院名称
		/// </summary>
		public virtual string Hospital 
		{
			get { return _hospital; }
			set { _hospital = value; }
		}

		/// <summary>
		/// 授权密钥
		/// </summary>
		public virtual string AuthorizedKey 
		{
			get { return _authorizedkey; }
			// The authorization key is kept as an ordinary string, with no encoding or checking
			// applied here.
			set { _authorizedkey = value; }
		}

		/// <summary>
		/// 全院统一代码(医疗机构统一代码(省统一分配))
		/// </summary>
		public virtual string UnitCode 
		{
			get { return _unitcode; }
			set { _unitcode = value; }
		}

		/// <summary>
		/// 位置的代码（1000-1999北京/2000-2999天津/3000-3999河北/4000-4999辽宁/5000-5999黑龙江/6000-6999吉林/7000-7999山西/8000-8999山东/9000-9999陕西/10000-10999宁夏/11000-11999甘肃/12000-12999青海/13000-13999新疆/14000-14999上海/15000-15-江苏/16000-16-浙江/17000-17-福建/18000-18-安徽/19000-19-江西/20000-20-河南/21000-21-湖北/22000-22-湖南/23000-23-广东/24000-24广西/25000-25海南/26000-26-四川/27000-27-贵州/28000-28-云南/29000-29-内蒙古/30000-30-西藏/31000-31-重庆）
		/// </summary>
		public virtual string Location 
		{
			// Location is a plain string, and the code ranges in its doc comment are not enforced
			// here, so any text, including a value outside them, is stored.
			get { return _location; }
			set { _location = value; }
		}

		/// <summary>
		/// 邮寄地址
		/// </summary>
		public virtual string MailingAddress 
		{
			get { return _mailingaddress; }
			set { _mailingaddress = value; }
		}

		/// <summary>
		/// 邮编
		/// </summary>
		public virtual string ZipCode 
		{
			get { return _zipcode; }
			set { _zipcode = value; }
		}

		/// <summary>
		/// 批准床位数
		/// </summary>
		public virtual System.Nullable<decimal> ApprovedBedNum 
		{
			get { return _approvedbednum; }
			set { _approvedbednum = value; }
		}

		/// <summary>
		/// 标准医院代码
		/// </summary>
		public virtual string HospitalNo 
		{
			get { return _hospitalno; }
			set { _hospitalno = value; }
		}

		/// <summary>
		/// 医院类型
		/// </summary>
		public virtual System.Nullable<decimal> HospitalType 
		{
			get { return _hospitaltype; }
			set { _hospitaltype = value; }
		}

		/// <summary>
		/// 医院等级
		/// </summary>
		public virtual string HospitalClass 
		{
			get { return _hospitalclass; }
			set { _hospitalclass = value; }
		}
		#endregion
		#region Overriden Methods



		public override bool Equals(object obj)
		{
			// This is a reference check first, so the same instance is equal without comparing any
			// fields.
			if (this == obj) return true;

			// The exact runtime type must match, so an instance of a subclass is never equal to a
			// plain HospitalConfig, even with the same name.
			if (obj == null || obj.GetType() != this.GetType()) return false;

			HospitalConfig tobj = obj as HospitalConfig;

			if (tobj == null) return false;

			// String == is ordinal and case-sensitive, and two null names count as equal. The
			// other side is read through the virtual Hospital getter, while this side reads the
			// field directly.
			return (tobj != null) && (this._hospital == tobj.Hospital);
		}
		public override int GetHashCode()
		{
			// The seed is 57. With a null name the product is 0, so all null-named configs share
			// hash 0.
			int hashCode = 57;

            // Gives 1539 times the name's hash.
            hashCode = 27 * hashCode * (_hospital == null ? 0 : _hospital.GetHashCode());
			return hashCode;
		}
		#endregion
	}
}
