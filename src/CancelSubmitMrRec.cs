/*
 * Carries one record of a cancelled medical record submission: the patient and visit, the
 * department and doctor who originally submitted it, when the submission was cancelled and by
 * whom. The serial number is the only field that Equals and GetHashCode read, so it alone decides
 * identity; every other field is plain data exposed through virtual get/set properties.
 */
using System; 

namespace ModelMapping 
{
	/// <summary>
	/// docInfo/cancel_submit_mr
	/// </summary>
	[Serializable()]
	public class CancelSubmitMrRec 
	{
		/// <summary>
		/// 自动编号
		/// </summary>
		protected decimal _serialno;
		/// <summary>
		/// 病人唯一索引
		/// </summary>
		protected string _patientid;
		/// <summary>
		/// 访问号
		/// </summary>
		protected decimal _visitid;
		/// <summary>
		/// 就诊时间
		/// </summary>
		protected System.DateTime _visitdate;
		/// <summary>
		/// 就诊类型
		/// </summary>
		protected Nullable<decimal> _visittype;
		/// <summary>
		/// 住院号
		/// </summary>
		protected string _inpno;
		/// <summary>
		/// 病人姓名
		/// </summary>
		protected string _patientname;
		/// <summary>
		/// 原提交科室代码
		/// </summary>
		protected string _submitdeptcode;
		/// <summary>
		/// 原提交科室名称
		/// </summary>
		protected string _submitdept;
		/// <summary>
		/// 原提交医师ID
		/// </summary>
		protected string _submitdoctorid;
		/// <summary>
		/// 原提交医师姓名
		/// </summary>
		protected string _submitdoctor;
		/// <summary>
		/// 撤销提交病历的时间
		/// </summary>
		protected Nullable<System.DateTime> _cancelsubmitdate;
		/// <summary>
		/// 操作者
		/// </summary>
		protected string _operator;

		/// <summary>
		/// With this constructor SerialNo is 0 and VisitDate is DateTime.MinValue until set, so two
		/// records made this way compare equal until their serial numbers differ.
		/// </summary>
		public CancelSubmitMrRec() 
		{ 
		} 

		/// <summary>
		/// Copies each argument into its field unchanged; no value is checked, so null strings and
		/// null nullable values pass straight through.
		/// </summary>
		public CancelSubmitMrRec(decimal serialno, string patientid, decimal visitid, System.DateTime visitdate, Nullable<decimal> visittype, string inpno, string patientname, string submitdeptcode, string submitdept, string submitdoctorid, string submitdoctor, Nullable<System.DateTime> cancelsubmitdate, string Operator) 
		{ 
			_serialno = serialno;
			_patientid = patientid;
			_visitid = visitid;
			_visitdate = visitdate;
			_visittype = visittype;
			_inpno = inpno;
			_patientname = patientname;
			_submitdeptcode = submitdeptcode;
			_submitdept = submitdept;
			_submitdoctorid = submitdoctorid;
			_submitdoctor = submitdoctor;
			_cancelsubmitdate = cancelsubmitdate;
			_operator = Operator;
		}

		/// <summary>
		/// Sets the serial number, patient, visit number and visit date; visit type and cancel date
		/// stay null, as do the other strings.
		/// </summary>
		public CancelSubmitMrRec(decimal serialno, string patientid, decimal visitid, System.DateTime visitdate) 
		{ 
			_serialno = serialno;
			_patientid = patientid;
			_visitid = visitid;
			_visitdate = visitdate;
		}

		/// <summary>
		/// 自动编号
		/// </summary>
		public virtual decimal SerialNo
		{
			get
			{
				return _serialno;
			}
			set
			{
				_serialno = value;
			}
		}

		/// <summary>
		/// 病人唯一索引
		/// </summary>
		public virtual string PatientId
		{
			get
			{
				return _patientid;
			}
			set
			{
				_patientid = value;
			}
		}

		/// <summary>
		/// 访问号
		/// </summary>
		public virtual decimal VisitId
		{
			get
			{
				return _visitid;
			}
			set
			{
				_visitid = value;
			}
		}

		/// <summary>
		/// 就诊时间
		/// </summary>
		public virtual DateTime VisitDate
		{
			get
			{
				return _visitdate;
			}
			set
			{
				_visitdate = value;
			}
		}

		/// <summary>
		/// 就诊类型
		/// </summary>
		public virtual Nullable<decimal> VisitType
		{
			get
			{
				return _visittype;
			}
			set
			{
				_visittype = value;
			}
		}

		/// <summary>
		/// 住院号
		/// </summary>
		public virtual string InpNo
		{
			get
			{
				return _inpno;
			}
			set
			{
				_inpno = value;
			}
		}

		/// <summary>
		/// 病人姓名
		/// </summary>
		public virtual string PatientName
		{
			get
			{
				return _patientname;
			}
			set
			{
				_patientname = value;
			}
		}

		/// <summary>
		/// 原提交科室代码
		/// </summary>
		public virtual string SubmitDeptCode
		{
			get
			{
				return _submitdeptcode;
			}
			set
			{
				_submitdeptcode = value;
			}
		}

		/// <summary>
		/// 原提交科室名称
		/// </summary>
		public virtual string SubmitDept
		{
			get
			{
				return _submitdept;
			}
			set
			{
				_submitdept = value;
			}
		}

		/// <summary>
		/// 原提交医师ID
		/// </summary>
		public virtual string SubmitDoctorId
		{
			get
			{
				return _submitdoctorid;
			}
			set
			{
				_submitdoctorid = value;
			}
		}

		/// <summary>
		/// 原提交医师姓名
		/// </summary>
		public virtual string SubmitDoctor
		{
			get
			{
				return _submitdoctor;
			}
			set
			{
				_submitdoctor = value;
			}
		}

		/// <summary>
		/// 撤销提交病历的时间
		/// </summary>
		public virtual Nullable<DateTime> CancelSubmitDate
		{
			get
			{
				return _cancelsubmitdate;
			}
			set
			{
				_cancelsubmitdate = value;
			}
		}

		/// <summary>
		/// 操作者
		/// </summary>
		public virtual string Operator
		{
			get
			{
				return _operator;
			}
			set
			{
				_operator = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			// Demands the identical runtime type, so an instance of a derived class never equals a
			// base instance, even with the same serial number.
			if (obj == null || obj.GetType() != GetType())
				return false;

			CancelSubmitMrRec castObj = (CancelSubmitMrRec)obj; 
			// Decimal comparison is by numeric value, so serial numbers 5m and 5.0m match;
			// patient, visit and all other fields are ignored.
			return (this.SerialNo==castObj.SerialNo);
		} 

		public override int GetHashCode()
		{
			int hash = 57; 
			// With serial number 5 the result is 27 * 57 * 5m.GetHashCode(); equal decimals yield
			// equal hashes, keeping this in step with Equals.
			hash = 27 * hash * _serialno.GetHashCode();
			return hash;
		} 

	}
}
