using System;                    

namespace ModelMapping
{
	/// <summary>
	/// 住院病人
	/// </summary>
    [Serializable]
	public class PatsInHospital
	{
		
		#region Fields
		/// <summary>
		/// 病人ID号
		/// </summary>		
		protected string _patientid;

		/// <summary>
		/// 本次住院标识
		/// </summary>		
		protected System.Nullable<decimal> _visitid;

		/// <summary>
		/// 病区代码
		/// </summary>		
		protected string _wardcode;

		/// <summary>
		/// 科别代码
		/// </summary>		
		protected string _deptcode;

		/// <summary>
		/// 床位号
		/// </summary>		
		protected System.Nullable<decimal> _bedno;

		/// <summary>
		/// 入院日期
		/// </summary>		
		protected System.Nullable<DateTime> _admissiondatetime;

		/// <summary>
		/// 入科日期
		/// </summary>		
		protected System.Nullable<DateTime> _admwarddatetime;

		/// <summary>
		/// 诊断
		/// </summary>		
		protected string _diagnosis;

		/// <summary>
		/// 病情
		/// </summary>		
		protected string _patientcondition;

		/// <summary>
		/// 护理等级
		/// </summary>		
		protected string _nursingclass;

		/// <summary>
		/// 该床位上所住的主管医师
		/// </summary>		
		protected string _doctorincharge;

		/// <summary>
		/// 手术日期
		/// </summary>		
		protected System.Nullable<DateTime> _operatingdate;

		/// <summary>
		/// 末次结帐日期
		/// </summary>		
		protected System.Nullable<DateTime> _billingdatetime;

		/// <summary>
		/// 预交住院费用
		/// </summary>		
		protected System.Nullable<decimal> _prepayments;

		/// <summary>
		/// 住院病人住院总费用
		/// </summary>		
		protected System.Nullable<decimal> _totalcosts;

		/// <summary>
		/// 总费用计提部分
		/// </summary>		
		protected System.Nullable<decimal> _totalcharges;

		/// <summary>
		/// 担保人姓名
		/// </summary>		
		protected string _guarantor;

		/// <summary>
		/// 担保人单位
		/// </summary>		
		protected string _guarantororg;

		/// <summary>
		/// 担保人联系电话
		/// </summary>		
		protected string _guarantorphonenum;

		/// <summary>
		/// 病人出院结帐标志
		/// </summary>		
		protected System.Nullable<decimal> _settledindicator;

		/// <summary>
		/// 病人出院结帐验证日期
		/// </summary>		
		protected System.Nullable<DateTime> _billcheckeddatetime;

		/// <summary>
		/// 床位标签
		/// </summary>		
		protected string _bedlabel;

		/// <summary>
		/// 管护（责任）护士
		/// </summary>		
		protected string _nurseincharge;

		/// <summary>
		/// 一级护理频次（0表示不根据此护理等级进行操作管理，1表示每小时一次；2表示每2小时一次；3表示每3小时一次；6表示每6小时一次；8表示每8小时一次）
		/// </summary>		
		protected System.Nullable<decimal> _frequencynurse;

		/// <summary>
		/// 开始计算 一级护理频次（6、3、2、1、24、12、8、4、2、1小时 的初值，是语句存储的start date和产生新语句（当日或入院时）或当前 中存在的最早通知时间
		/// </summary>		
		protected System.Nullable<DateTime> _startdatetime;

		/// <summary>
		/// 专业组（负责该病人的专业组）
		/// </summary>		
		protected string _deptincharge;
		#endregion
	

		#region Constructors
		/// <summary>
		/// Leaves PatientId null.
		/// </summary>
		public PatsInHospital()
		{
		}
		
        /// <summary>
        /// Takes 26 arguments in field order. The visit id, bed number, dates and amounts are
        /// nullable, and null there is distinct from zero.
        /// </summary>
        public PatsInHospital(string patientid, System.Nullable<decimal> visitid, string wardcode, string deptcode, System.Nullable<decimal> bedno, System.Nullable<DateTime> admissiondatetime, System.Nullable<DateTime> admwarddatetime, string diagnosis, string patientcondition, string nursingclass, string doctorincharge, System.Nullable<DateTime> operatingdate, System.Nullable<DateTime> billingdatetime, System.Nullable<decimal> prepayments, System.Nullable<decimal> totalcosts, System.Nullable<decimal> totalcharges, string guarantor, string guarantororg, string guarantorphonenum, System.Nullable<decimal> settledindicator, System.Nullable<DateTime> billcheckeddatetime, string bedlabel, string nurseincharge, System.Nullable<decimal> frequencynurse, System.Nullable<DateTime> startdatetime, string deptincharge)
		{
			_patientid = patientid;
			_visitid = visitid;
			_wardcode = wardcode;
			_deptcode = deptcode;
			_bedno = bedno;
			_admissiondatetime = admissiondatetime;
			_admwarddatetime = admwarddatetime;
			_diagnosis = diagnosis;
			_patientcondition = patientcondition;
			_nursingclass = nursingclass;
			_doctorincharge = doctorincharge;
			_operatingdate = operatingdate;
			_billingdatetime = billingdatetime;
			_prepayments = prepayments;
			_totalcosts = totalcosts;
			_totalcharges = totalcharges;
			_guarantor = guarantor;
			_guarantororg = guarantororg;
			_guarantorphonenum = guarantorphonenum;
			_settledindicator = settledindicator;
			_billcheckeddatetime = billcheckeddatetime;
			_bedlabel = bedlabel;
			_nurseincharge = nurseincharge;
			_frequencynurse = frequencynurse;
			_startdatetime = startdatetime;
			_deptincharge = deptincharge;
		}

		/// <summary>
		/// Sets only the key, which is all Equals and GetHashCode read.
		/// </summary>
		public PatsInHospital(string patientid)
		{
			_patientid = patientid;
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// 病人ID号
		/// </summary>
		public virtual string PatientId 
		{
			// PatientId is the key. Changing it while the record is in a hashed collection leaves
			// the record under its old hash.
			get { return _patientid; }
			set { _patientid = value; }
		}

		/// <summary>
		/// 本次住院标识
		/// </summary>
		public virtual System.Nullable<decimal> VisitId 
		{
			// VisitId is not part of the key.
			get { return _visitid; }
			set { _visitid = value; }
		}

		/// <summary>
		/// 病区代码
		/// </summary>
		public virtual string WardCode 
		{
			get { return _wardcode; }
			set { _wardcode = value; }
		}

		/// <summary>
		/// 科别代码
		/// </summary>
		public virtual string DeptCode 
		{
			get { return _deptcode; }
			set { _deptcode = value; }
		}

		/// <summary>
		/// 床位号
		/// </summary>
		public virtual System.Nullable<decimal> BedNo 
		{
			// The bed number is a nullable decimal. BedLabel is a separate string, and nothing
			// here ties the two together.
			get { return _bedno; }
			set { _bedno = value; }
		}

		/// <summary>
		/// 入院日期
		/// </summary>
		public virtual System.Nullable<DateTime> AdmissionDateTime 
		{
			get { return _admissiondatetime; }
			set { _admissiondatetime = value; }
		}

		/// <summary>
		/// 入科日期
		/// </summary>
		public virtual System.Nullable<DateTime> AdmWardDateTime 
		{
			get { return _admwarddatetime; }
			set { _admwarddatetime = value; }
		}

		/// <summary>
		/// 诊断
		/// </summary>
		public virtual string Diagnosis 
		{
			get { return _diagnosis; }
			set { _diagnosis = value; }
		}

		/// <summary>
		/// 病情
		/// </summary>
		public virtual string PatientCondition 
		{
			get { return _patientcondition; }
			set { _patientcondition = value; }
		}

		/// <summary>
		/// 护理等级
		/// </summary>
		public virtual string NursingClass 
		{
			get { return _nursingclass; }
			set { _nursingclass = value; }
		}

		/// <summary>
		/// 该床位上所住的主管医师
		/// </summary>
		public virtual string DoctorInCharge 
		{
			get { return _doctorincharge; }
			set { _doctorincharge = value; }
		}

		/// <summary>
		/// 手术日期
		/// </summary>
		public virtual System.Nullable<DateTime> OperatingDate 
		{
			get { return _operatingdate; }
			set { _operatingdate = value; }
		}

		/// <summary>
		/// 末次结帐日期
		/// </summary>
		public virtual System.Nullable<DateTime> BillingDateTime 
		{
			get { return _billingdatetime; }
			set { _billingdatetime = value; }
		}

		/// <summary>
		/// 预交住院费用
		/// </summary>
		public virtual System.Nullable<decimal> Prepayments 
		{
			// Prepayments, TotalCosts and TotalCharges are independent stored values. No property
			// derives one from another, so they agree only if they are written together.
			get { return _prepayments; }
			set { _prepayments = value; }
		}

		/// <summary>
		/// 住院病人住院总费用
		/// </summary>
		public virtual System.Nullable<decimal> TotalCosts 
		{
			get { return _totalcosts; }
			set { _totalcosts = value; }
		}

		/// <summary>
		/// 总费用计提部分
		/// </summary>
		public virtual System.Nullable<decimal> TotalCharges 
		{
			get { return _totalcharges; }
			set { _totalcharges = value; }
		}

		/// <summary>
		/// 担保人姓名
		/// </summary>
		public virtual string Guarantor 
		{
			get { return _guarantor; }
			set { _guarantor = value; }
		}

		/// <summary>
		/// 担保人单位
		/// </summary>
		public virtual string GuarantorOrg 
		{
			get { return _guarantororg; }
			set { _guarantororg = value; }
		}

		/// <summary>
		/// 担保人联系电话
		/// </summary>
		public virtual string GuarantorPhoneNum 
		{
			get { return _guarantorphonenum; }
			set { _guarantorphonenum = value; }
		}

		/// <summary>
		/// 病人出院结帐标志
		/// </summary>
		public virtual System.Nullable<decimal> SettledIndicator 
		{
			// Stored as a nullable decimal, not a bool. No value is checked here.
			get { return _settledindicator; }
			set { _settledindicator = value; }
		}

		/// <summary>
		/// 病人出院结帐验证日期
		/// </summary>
		public virtual System.Nullable<DateTime> BillCheckedDateTime 
		{
			get { return _billcheckeddatetime; }
			set { _billcheckeddatetime = value; }
		}

		/// <summary>
		/// 床位标签
		/// </summary>
		public virtual string BedLabel 
		{
			get { return _bedlabel; }
			set { _bedlabel = value; }
		}

		/// <summary>
		/// 管护（责任）护士
		/// </summary>
		public virtual string NurseInCharge 
		{
			get { return _nurseincharge; }
			set { _nurseincharge = value; }
		}

		/// <summary>
		/// 一级护理频次（0表示不根据此护理等级进行操作管理，1表示每小时一次；2表示每2小时一次；3表示每3小时一次；6表示每6小时一次；8表示每8小时一次）
		/// </summary>
		public virtual System.Nullable<decimal> FrequencyNurse 
		{
			// Any decimal is accepted, and nothing here limits it to the hour values listed in the
			// summary.
			get { return _frequencynurse; }
			set { _frequencynurse = value; }
		}

		/// <summary>
		/// 开始计算 一级护理频次（6、3、2、1、24、12、8、4、2、1小时 的初值，是语句存储的start date和产生新语句（当日或入院时）或当前 中存在的最早通知时间
		/// </summary>
		public virtual System.Nullable<DateTime> StartDateTime 
		{
			get { return _startdatetime; }
			set { _startdatetime = value; }
		}

		/// <summary>
		/// 专业组（负责该病人的专业组）
		/// </summary>
		public virtual string DeptInCharge 
		{
			get { return _deptincharge; }
			set { _deptincharge = value; }
		}
		#endregion
		#region Overriden Methods



		/// <summary>
		/// Equality uses PatientId only and ignores VisitId. Two admissions of the same patient
		/// therefore compare equal, and a HashSet keeps just one of them.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;

			if (obj == null || obj.GetType() != this.GetType()) return false;

			PatsInHospital tobj = obj as PatsInHospital;

			if (tobj == null) return false;

			return (tobj != null) && (this._patientid == tobj.PatientId);
		}
		public override int GetHashCode()
		{
			int hashCode = 57;

            // Gives 1539 times the string hash of PatientId.
            hashCode = 27 * hashCode * (_patientid == null ? 0 : _patientid.GetHashCode());
			return hashCode;
		}
		#endregion
	}
}
