/*
 * Master record of a doctor's prescription: number, order number, patient and visit, date, type,
 * attribute, source, repetition count, prescribing department and doctor, status, memo and
 * dispensing pharmacy. Only PrescNo counts as identity. Equals and GetHashCode read _prescno
 * alone, so every other field can change without affecting equality or hashing. No field here
 * refers to detail lines.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// 医生处方主记录.
	/// </summary>
	[Serializable]
	public class DoctDrugPrescMaster {
		/// <summary>
		/// The identity field. Comparison on it is ordinal and case-sensitive.
		/// </summary>
		protected string _prescno;
		protected string _orderno;
		protected string _patientid;
		protected decimal? _visitid;
		/// <summary>
		/// Nullable, so a prescription without a date holds null rather than DateTime.MinValue.
		/// </summary>
		protected DateTime? _prescdate;
		protected decimal? _presctype;
		protected string _prescattr;
		protected decimal? _prescsource;
		protected decimal? _repetition;
		protected string _prescribedbydept;
		protected string _prescribedbydoct;
		protected string _status;
		protected string _memo;
		protected string _dispensary;


		#region 构造函数

		public DoctDrugPrescMaster()
		{}

		/// <summary>
		/// Copies each argument into its field unchanged; any of them may be null.
		/// </summary>
		public DoctDrugPrescMaster(
			string prescno,
			string orderno,
			string patientid,
			decimal? visitid,
			DateTime? prescdate,
			decimal? presctype,
			string prescattr,
			decimal? prescsource,
			decimal? repetition,
			string prescribedbydept,
			string prescribedbydoct,
			string status,
			string memo,
			string dispensary	)
		{
			_prescno = prescno;
			_orderno = orderno;
			_patientid = patientid;
			_visitid = visitid;
			_prescdate = prescdate;
			_presctype = presctype;
			_prescattr = prescattr;
			_prescsource = prescsource;
			_repetition = repetition;
			_prescribedbydept = prescribedbydept;
			_prescribedbydoct = prescribedbydoct;
			_status = status;
			_memo = memo;
			_dispensary = dispensary;
		}

		/// <summary>
		/// Sets only PrescNo; every other field stays null or unset.
		/// </summary>
		public DoctDrugPrescMaster(string prescno)
		{
			_prescno = prescno;
		}
		#endregion

		#region 公有属性

		/// <summary>
		///处方号
		/// </summary>
		public virtual string PrescNo
		{
			get { return _prescno; }
			set { _prescno = value; }
		}

		/// <summary>
		///医嘱号
		/// </summary>
		public virtual string OrderNo
		{
			get { return _orderno; }
			set { _orderno = value; }
		}

		/// <summary>
		///病人ID
		/// </summary>
		public virtual string PatientId
		{
			get { return _patientid; }
			set { _patientid = value; }
		}

		/// <summary>
		///就诊ID
		/// </summary>
		public virtual decimal? VisitId
		{
			get { return _visitid; }
			set { _visitid = value; }
		}

		/// <summary>
		///处方日期
		/// </summary>
		public virtual DateTime? PrescDate
		{
			get { return _prescdate; }
			set { _prescdate = value; }
		}

		/// <summary>
		///处方类型
		/// </summary>
		public virtual decimal? PrescType
		{
			get { return _presctype; }
			set { _presctype = value; }
		}

		/// <summary>
		///处方属性
		/// </summary>
		public virtual string PrescAttr
		{
			get { return _prescattr; }
			set { _prescattr = value; }
		}

		/// <summary>
		///处方来源
		/// </summary>
		public virtual decimal? PrescSource
		{
			get { return _prescsource; }
			set { _prescsource = value; }
		}

		/// <summary>
		///重复次数
		/// </summary>
		public virtual decimal? Repetition
		{
			get { return _repetition; }
			set { _repetition = value; }
		}

		/// <summary>
		///处方科室
		/// </summary>
		public virtual string PrescribedByDept
		{
			get { return _prescribedbydept; }
			set { _prescribedbydept = value; }
		}

		/// <summary>
		///处方医师
		/// </summary>
		public virtual string PrescribedByDoct
		{
			get { return _prescribedbydoct; }
			set { _prescribedbydoct = value; }
		}

		/// <summary>
		///处方状态
		/// </summary>
		public virtual string Status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		///备注
		/// </summary>
		public virtual string Memo
		{
			get { return _memo; }
			set { _memo = value; }
		}

		/// <summary>
		///发药药房
		/// </summary>
		public virtual string Dispensary
		{
			get { return _dispensary; }
			set { _dispensary = value; }
		}

		#endregion
		#region 重写Equals方法

		/// <summary>
		/// Equality requires the exact runtime type, so a derived-class instance never equals a
		/// base instance with the same PrescNo.
		/// </summary>
		public override bool Equals(object obj) 
		{
			DoctDrugPrescMaster doctdrugpresc;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to DoctDrugPrescMaster
			doctdrugpresc = (DoctDrugPrescMaster)obj;
        
			// Two masters whose PrescNo values are both null compare equal.
			return (doctdrugpresc != null && this._prescno == doctdrugpresc.PrescNo);
		}

		public override int GetHashCode() 
		{        
			// Hashcode returned
			int hashcode = 57;
        
			// Example: 27 * 57 = 1539, so the result is 1539 times the string's hash, wrapping on
			// overflow in the default unchecked context.
			hashcode = 27 * hashcode * (this._prescno == null ? 0 : this._prescno.GetHashCode());
        
			return  hashcode;
		}

		#endregion
	}
}
