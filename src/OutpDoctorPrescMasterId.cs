/*
 * Composite key for an outpatient prescription master, made of a visit date and a visit number,
 * both value types. Equals and GetHashCode use the same two fields, and no null checks are needed.
 */
using System;

namespace ModelMapping {
	/// <summary>		
	/// ModelMapping.OutpDoctorPrescMaster complex id object.
	/// </summary>
	[Serializable]
	public class OutpDoctorPrescMasterId {
		protected DateTime _visitdate;
		protected decimal _visitno;


		#region 构造函数

		/// <summary>
		/// Leaves VisitDate at DateTime.MinValue and VisitNo at 0.
		/// </summary>
		public OutpDoctorPrescMasterId()
		{}

		public OutpDoctorPrescMasterId(
			DateTime visitdate,
			decimal visitno	)
		{
			_visitdate = visitdate;
			_visitno = visitno;
		}
		#endregion

		#region 公有属性
		/// <summary>
		///就诊日期
		/// </summary>
		public virtual DateTime VisitDate
		{
			get { return _visitdate; }
			set { _visitdate = value; }
		}

		/// <summary>
		///就诊号
		/// </summary>
		public virtual decimal VisitNo
		{
			get { return _visitno; }
			set { _visitno = value; }
		}

		#endregion
		#region 重写Equals方法

		public override bool Equals(object obj) 
		{
			OutpDoctorPrescMasterId outpdoctorprescmasterid;

			// Added For Performance
			if ((object)this == obj)
				 return true;
        
			// For Null Checking
			if (obj == null || obj.GetType() != GetType())
				 return false;
        
			// Typecasting the obj object to OutpDoctorPrescMasterId
			outpdoctorprescmasterid = (OutpDoctorPrescMasterId)obj;
        
			// Decimal == compares value, so visit number 3 equals 3.00. DateTime == compares
			// ticks.
			return (outpdoctorprescmasterid != null 
				&& this._visitdate == outpdoctorprescmasterid.VisitDate
				&& this._visitno == outpdoctorprescmasterid.VisitNo);
		}

		public override int GetHashCode() 
		{
			// Hashcode returned
			int hashcode = 57;
        
			// The result is 41553 (57 * 27 * 27) times the two part hashes, wrapping on overflow.
			hashcode = 27 * hashcode * this._visitdate.GetHashCode();
			hashcode = 27 * hashcode * this._visitno.GetHashCode();
        
			return hashcode;
		}
		#endregion
	}
}
